/*
 * Exposes a native IL2CPP Cs2FlowSelect object to managed code. Each property reads or writes one
 * field in place, at the instance pointer plus an offset that the runtime reports, and each method
 * forwards the call into the native runtime. The static constructor resolves the class, field and
 * method handles first, and the language runs it before the type is first used. Object fields come
 * back as pooled wrappers, while value fields are copied straight out of native memory. A native
 * exception from an invoked call is raised again as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

public class Cs2FlowSelect : Cs2FlowBase
{
	/// <summary>
	/// Field handle that the static constructor fills once by looking the field up by name. The
	/// byte offset is asked of the runtime on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_localFlow;

	private static readonly nint NativeFieldInfoPtr_childScriptTask;

	private static readonly nint NativeFieldInfoPtr_selectNo;

	private static readonly nint NativeFieldInfoPtr_statusAuto;

	private static readonly nint NativeFieldInfoPtr_statusSkip;

	private static readonly nint NativeFieldInfoPtr_openMenu;

	private static readonly nint NativeFieldInfoPtr_passTime;

	private static readonly nint NativeFieldInfoPtr_fesPlayer;

	private static readonly nint NativeFieldInfoPtr_openMenuCount;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each one points at one
	/// exact overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Reactive_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Message_Public_Virtual_Void_FlowMessage_0;

	private static readonly nint NativeMethodInfoPtr_CheckSound_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0;

	/// <summary>
	/// The enum is held by value at its field address. A native value outside 0 to 4 still reads
	/// back as a LocalFlow, just with no matching name.
	/// </summary>
	public unsafe LocalFlow localFlow
	{
		get
		{
			// Example: if the runtime reports offset 24, the field starts 24 bytes past the
			// object's start, so Pointer + 24 is read as a LocalFlow.
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow));
			return *(LocalFlow*)fieldPtr;
		}
		set
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow));
			*(LocalFlow*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Reference field: the slot stores a native object pointer, not the object itself.
	/// </summary>
	public unsafe global::DalraDor.Script.ScriptTask childScriptTask
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childScriptTask));
			nint intPtr = *(nint*)fieldPtr;
			// A zero pointer maps to null. Any other pointer is handed to the object pool, which
			// returns a managed wrapper for that native object.
			return (intPtr != 0) ? Il2CppObjectPool.Get<global::DalraDor.Script.ScriptTask>(intPtr) : null;
		}
		set
		{
			nint thisPtr = base.Pointer;
			// Stores through the GC write barrier instead of a raw write so the collector sees the
			// new reference. A null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childScriptTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int selectNo
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectNo));
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectNo));
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte. Any nonzero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool statusAuto
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusAuto));
			return *(byte*)fieldPtr != 0;
		}
		set
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusAuto));
			*(byte*)fieldPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as statusAuto.
	/// </summary>
	public unsafe bool statusSkip
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusSkip));
			return *(byte*)fieldPtr != 0;
		}
		set
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusSkip));
			*(byte*)fieldPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as statusAuto.
	/// </summary>
	public unsafe bool openMenu
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openMenu));
			return *(byte*)fieldPtr != 0;
		}
		set
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openMenu));
			*(byte*)fieldPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The float is read and written in place with no conversion.
	/// </summary>
	public unsafe float passTime
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime));
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime));
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Uses the same zero-to-null mapping and write barrier as childScriptTask.
	/// </summary>
	public unsafe global::DalraDor.Module.FeScript.FeScriptPlayer fesPlayer
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fesPlayer));
			nint intPtr = *(nint*)fieldPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.FeScriptPlayer>(intPtr) : null;
		}
		set
		{
			nint thisPtr = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fesPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field with no range check on either side, so any value passes straight through.
	/// </summary>
	public unsafe int openMenuCount
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openMenuCount));
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openMenuCount));
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. It finds the native class by assembly, namespace
	/// and name, then initializes it so its static state is ready. After that it resolves each
	/// field by name and each method by token.
	/// </summary>
	static Cs2FlowSelect()
	{
		Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowSelect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr);
		NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, "localFlow");
		NativeFieldInfoPtr_childScriptTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, "childScriptTask");
		NativeFieldInfoPtr_selectNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, "selectNo");
		NativeFieldInfoPtr_statusAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, "statusAuto");
		NativeFieldInfoPtr_statusSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, "statusSkip");
		NativeFieldInfoPtr_openMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, "openMenu");
		NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, "passTime");
		NativeFieldInfoPtr_fesPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, "fesPlayer");
		NativeFieldInfoPtr_openMenuCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, "openMenuCount");
		NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, 100671287);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, 100671288);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, 100671289);
		NativeMethodInfoPtr_Reactive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, 100671290);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, 100671291);
		NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, 100671292);
		NativeMethodInfoPtr_Message_Public_Virtual_Void_FlowMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, 100671293);
		NativeMethodInfoPtr_CheckSound_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, 100671294);
		NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSelect>.NativeClassPtr, 100671295);
	}

	/// <summary>
	/// Looks up the override on the object's runtime class before invoking, so a subclass's Dispose
	/// runs if the native object is one. Any native exception is raised again as a managed one.
	/// </summary>
	public override unsafe void Dispose()
	{
		// Fails early when the wrapper's native pointer is null, before any method lookup is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Dispose. No arguments are passed, so the argument array is
	/// null.
	/// </summary>
	public override unsafe void Reactive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reactive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is private and not virtual, so its handle is invoked directly with no
	/// override lookup.
	/// </summary>
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same direct, non-virtual call as Initialize, with the same exception check
	/// afterwards.
	/// </summary>
	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses virtual dispatch and raises any native exception again, as Dispose does.
	/// </summary>
	public override unsafe void OnChangeLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It neither allocates nor initializes
	/// anything.
	/// </summary>
	public Cs2FlowSelect(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// States stored in localFlow, numbered from 0 (Initialize) to 4 (Sleep) in declaration order.
	/// The order must match the native numbering because the raw value is read directly.
	/// </summary>
	public enum LocalFlow
	{
		Initialize,
		Wait,
		Exit,
		WaitExit,
		Sleep
	}
}
