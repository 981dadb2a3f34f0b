/*
 * Exposes a native save/load flow object to managed code through Il2CppInterop. Each property
 * reads or writes one field of the native instance at an offset looked up by name, and each method
 * forwards to a native method looked up by token. The static constructor must resolve the class
 * and every field and method handle before any property or method is used, because all accessors
 * rely on those handles. Field values are read from and written to native memory on each access.
 * Dispose and OnChangeLanguage are dispatched through the runtime class of the object, while the
 * other methods call their target directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Script;
using DalraDor;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed handle for the native class of the same name in Assembly-CSharp.dll; instances are built
/// around an existing native pointer.
/// </summary>
public class Cs2FlowSaveLoad : Cs2FlowBase
{
	/// <summary>
	/// Mirrors the native state enum. localFlow reads and writes it as a raw value, so each number
	/// here must match the native definition; for example, setting Wait stores 4 in the native
	/// field.
	/// </summary>
	public enum LocalFlow
	{
		Initialize = 0,
		StartFadeOut = 1,
		FadeOut = 2,
		BootSaveLoad = 3,
		Wait = 4,
		ClearVram = 5,
		StartFadeIn = 6,
		FadeIn = 7,
		Exit = 8,
		Sleep = 9
	}

	/// <summary>
	/// Field handles are filled in once by the static constructor, and il2cpp_field_get_offset
	/// turns each one into a byte offset from the start of the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_localFlow;

	private static readonly IntPtr NativeFieldInfoPtr_childScriptTask;

	private static readonly IntPtr NativeFieldInfoPtr_showMessageWindow;

	private static readonly IntPtr NativeFieldInfoPtr_passTime;

	private static readonly IntPtr NativeFieldInfoPtr_topMask;

	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_modeLoad;

	private static readonly IntPtr NativeFieldInfoPtr_loadNo;

	private static readonly IntPtr NativeFieldInfoPtr_createThumbnail;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideScene_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BootSaveLoad_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearVram_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitToLoad_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0;

	public unsafe LocalFlow localFlow
	{
		get
		{
			// Value-type field: the enum is read straight from the object address plus the field
			// offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow);
			return *(LocalFlow*)intPtr;
		}
		set
		{
			// Writes in place with no range check, so any int cast to LocalFlow is stored as it
			// is.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow);
			*(LocalFlow*)intPtr = value;
		}
	}

	public unsafe ScriptTask childScriptTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childScriptTask);
			// The slot holds a native object pointer, and zero means no task, which becomes null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// For a non-zero pointer, the pool supplies the managed wrapper for that native
			// object.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ScriptTask>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a plain pointer write, so
			// the native garbage collector sees the new reference. A null value becomes a zero
			// pointer, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childScriptTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool showMessageWindow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMessageWindow);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMessageWindow);
			*(bool*)intPtr = value;
		}
	}

	public unsafe double passTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime);
			// Eight-byte double read in place at the field offset.
			return *(double*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime);
			*(double*)intPtr = value;
		}
	}

	public unsafe CsColorPlane topMask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<CsColorPlane>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as childScriptTask, so assigning null clears the mask
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field with no setter. The runtime copies the current value into the local, and 0.0 is
	/// only its starting value before that copy.
	/// </summary>
	public static unsafe double fadeTime
	{
		get
		{
			double result = 0.0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fadeTime, &result);
			return result;
		}
	}

	public unsafe bool modeLoad
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeLoad);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeLoad);
			*(bool*)intPtr = value;
		}
	}

	public unsafe int loadNo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadNo);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadNo);
			*(int*)intPtr = value;
		}
	}

	public unsafe bool createThumbnail
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createThumbnail);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createThumbnail);
			*(bool*)intPtr = value;
		}
	}

	static Cs2FlowSaveLoad()
	{
		// Order matters here. The class pointer is stored and the class is initialized before any
		// lookup, because every lookup below is made relative to NativeClassPtr and static fields
		// such as fadeTime are set up by class initialization.
		Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowSaveLoad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr);
		// Fields are found by their native names, so renaming a native field breaks the matching
		// property.
		NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, "localFlow");
		NativeFieldInfoPtr_childScriptTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, "childScriptTask");
		NativeFieldInfoPtr_showMessageWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, "showMessageWindow");
		NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, "passTime");
		NativeFieldInfoPtr_topMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, "topMask");
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_modeLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, "modeLoad");
		NativeFieldInfoPtr_loadNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, "loadNo");
		NativeFieldInfoPtr_createThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, "createThumbnail");
		// Methods are found by metadata token, so these numbers must match the loaded assembly
		// exactly.
		NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, 100671274);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, 100671275);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, 100671276);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, 100671277);
		NativeMethodInfoPtr_HideScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, 100671278);
		NativeMethodInfoPtr_BootSaveLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, 100671279);
		NativeMethodInfoPtr_ClearVram_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, 100671280);
		NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, 100671281);
		NativeMethodInfoPtr_ExitToLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, 100671282);
		NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSaveLoad>.NativeClassPtr, 100671283);
	}

	/// <summary>
	/// Wraps a native instance that already exists at pointer; no native object is allocated and no
	/// native constructor runs.
	/// </summary>
	public Cs2FlowSaveLoad(IntPtr pointer)
		: base(pointer)
	{
	}

	public override unsafe void Dispose()
	{
		// The result is discarded; the call only makes the method fail early when the wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method handle is resolved against the runtime class of the object, so an override
		// runs if there is one. A native exception is returned in exc instead of being thrown
		// directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual call: the handle is invoked directly with no argument array, because the
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void HideScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void BootSaveLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct call pattern as Initialize. Any native failure surfaces as a managed
		// exception through RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BootSaveLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ClearVram()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearVram_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ExitToLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A separate native entry point from Exit, invoked the same way with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitToLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void OnChangeLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually in the same way as Dispose, so the override for the runtime class
		// of the object is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
