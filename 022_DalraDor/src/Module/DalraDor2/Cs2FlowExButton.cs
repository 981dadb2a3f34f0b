/*
 * Exposes a native IL2CPP object of the game's Cs2FlowExButton class to managed code. The object's
 * fields and methods are reached only through runtime handles. The static constructor resolves the
 * class, its fields and its methods once, in that order, and stores them in read-only static
 * pointers. Every property then adds a field's offset to the object's native address on each
 * access, so reads always see the current native state. Every method passes its handle to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Script;
namespace DalraDor.Module.DalraDor2;
public class Cs2FlowExButton : Cs2FlowBase
{
	/// <summary>
	/// Int-backed, so values run 0 to 9 in the listed order. For example, a stored 3 is read
	/// through localFlow as BootExtra and a stored 9 as Sleep.
	/// </summary>
	public enum LocalFlow : int
	{
		Initialize,
		StartFadeOut,
		FadeOut,
		BootExtra,
		Wait,
		ClearVram,
		StartFadeIn,
		FadeIn,
		Exit,
		Sleep
	}
	/// <summary>
	/// Set only by the static constructor and never reassigned. Each accessor below asks the
	/// runtime for the offset of one of these field handles on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_localFlow;
	private static readonly IntPtr NativeFieldInfoPtr_childScriptTask;
	private static readonly IntPtr NativeFieldInfoPtr_showMessageWindow;
	private static readonly IntPtr NativeFieldInfoPtr_passTime;
	private static readonly IntPtr NativeFieldInfoPtr_topMask;
	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;
	private static readonly IntPtr NativeFieldInfoPtr_script;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetScript_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BootExtra_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearVram_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateConfig_Private_Void_0;
	/// <summary>
	/// Reads and writes four bytes in place at the object address plus the field offset, with no
	/// copy kept on the managed side.
	/// </summary>
	public unsafe LocalFlow localFlow
	{
		get
		{
			return *(LocalFlow*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow));
		}
		set
		{
			*(LocalFlow*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow)) = value;
		}
	}
	/// <summary>
	/// A zero native pointer comes back as null; any other pointer is wrapped through
	/// Il2CppObjectPool. The setter stores the value through FieldWriteWbarrierStub so the
	/// runtime's collector sees the new reference, and a null value stores a zero pointer.
	/// </summary>
	public unsafe ScriptTask childScriptTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childScriptTask));
			ScriptTask result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr ptr = intPtr;
				result = Il2CppObjectPool.Get<ScriptTask>(ptr);
			}
			else
			{
				ScriptTask scriptTask = null;
				result = scriptTask;
			}
			return result;
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childScriptTask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	public unsafe bool showMessageWindow
	{
		get
		{
			return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMessageWindow));
		}
		set
		{
			*(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMessageWindow)) = value;
		}
	}
	/// <summary>
	/// Read as an eight-byte double, whereas passTime in Cs2FlowFadeMessageWindow is a four-byte
	/// float. The pointer type must match the native field's width, or neighbouring bytes are read.
	/// </summary>
	public unsafe double passTime
	{
		get
		{
			return *(double*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime));
		}
		set
		{
			*(double*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime)) = value;
		}
	}
	/// <summary>
	/// Follows the same pattern as childScriptTask: a zero pointer reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe CsColorPlane topMask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask));
			CsColorPlane result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr ptr = intPtr;
				result = Il2CppObjectPool.Get<CsColorPlane>(ptr);
			}
			else
			{
				CsColorPlane csColorPlane = null;
				result = csColorPlane;
			}
			return result;
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Static and read-only. The runtime copies the class-level value into a local double, which is
	/// returned, so no instance is needed.
	/// </summary>
	public static unsafe double fadeTime
	{
		get
		{
			double num = default(double);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fadeTime, &num);
			return num;
		}
	}
	/// <summary>
	/// The getter builds a new managed string from the native one on every read. The setter
	/// allocates a native string from the value and stores it through the write barrier.
	/// </summary>
	public unsafe string script
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script)));
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Wraps a native object that already exists at this address; no native constructor runs here.
	/// </summary>
	public Cs2FlowExButton(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Setting the class pointer and running il2cpp_runtime_class_init must come first, because
	/// every field and method lookup that follows takes that class pointer as its input.
	/// </summary>
	static unsafe Cs2FlowExButton()
	{
		Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowExButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr);
		NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, "localFlow");
		NativeFieldInfoPtr_childScriptTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, "childScriptTask");
		NativeFieldInfoPtr_showMessageWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, "showMessageWindow");
		NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, "passTime");
		NativeFieldInfoPtr_topMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, "topMask");
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, "script");
		// Methods are resolved by the numeric token passed with the class pointer, not by name;
		// each wrapper method below invokes exactly one of these handles.
		NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, 100671165);
		NativeMethodInfoPtr_SetScript_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, 100671166);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, 100671167);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, 100671168);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, 100671169);
		NativeMethodInfoPtr_BootExtra_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, 100671170);
		NativeMethodInfoPtr_ClearVram_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, 100671171);
		NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, 100671172);
		NativeMethodInfoPtr_UpdateConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowExButton>.NativeClassPtr, 100671173);
	}
	/// <summary>
	/// The single argument slot is stack-allocated and holds the pointer to a native copy of s,
	/// because il2cpp_runtime_invoke takes an array of argument pointers.
	/// </summary>
	public unsafe void SetScript(string s)
	{
		// Fails early when this wrapper has no native object, before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(s);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScript_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Resolves the override for the object's actual runtime class through
	/// il2cpp_object_get_virtual_method, so a subclass's Dispose runs instead of this class's.
	/// </summary>
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Takes no arguments, so a null argument array is passed. Any native exception is raised as a
	/// managed one after the call returns.
	/// </summary>
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Invokes the handle directly, with no virtual lookup, using the same exception handling as
	/// Initialize.
	/// </summary>
	public unsafe void BootExtra()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BootExtra_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Same call pattern as BootExtra, against the ClearVram handle.
	/// </summary>
	public unsafe void ClearVram()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearVram_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Same call pattern as BootExtra, against the Exit handle.
	/// </summary>
	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Same call pattern as BootExtra, against the UpdateConfig handle. No result or state comes
	/// back beyond what the native call writes into the object's fields.
	/// </summary>
	public unsafe void UpdateConfig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
