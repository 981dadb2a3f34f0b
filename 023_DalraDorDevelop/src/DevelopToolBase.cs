/*
 * Exposes a native development tool object to managed code: each method takes a cached native
 * method handle and forwards the call through the IL2CPP runtime, converting arguments and results
 * between managed and native forms. The static constructor resolves the class, two fields and
 * eleven method handles, and must finish before any member runs. Quit, WriteLine,
 * SetSelectScriptModel, CheckStatus and CallEventSelectScene are resolved against the object's
 * actual native class on each call, so native overrides take effect. SetBase, the ExecuteMode
 * getter and the constructor call their fixed handles. The developBase and ExecuteMode backing
 * fields can also be read or written directly in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using DalraDor.Develop;
using DalraDor.Script;
namespace DalraDor.Develop;

public class DevelopToolBase : Il2CppSystem.Object
{
	/// <summary>
	/// With default C# numbering, None is 0, Warning is 1 and Error is 2.
	/// </summary>
	public enum LogType
	{
		None,
		Warning,
		Error
	}

	private static readonly nint NativeFieldInfoPtr_developBase;

	private static readonly nint NativeFieldInfoPtr__ExecuteMode_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ExecuteMode_Public_get_ExecuteType_0;

	private static readonly nint NativeMethodInfoPtr_set_ExecuteMode_Protected_set_Void_ExecuteType_0;

	private static readonly nint NativeMethodInfoPtr_SetBase_Public_Void_DevelopBase_0;

	private static readonly nint NativeMethodInfoPtr_Quit_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_WriteLine_Public_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_WriteLine_Public_Virtual_New_Void_String_LogMessageType_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectScriptModel_Public_Virtual_New_Void_ScriptModel_0;

	private static readonly nint NativeMethodInfoPtr_CheckStatus_Public_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr_CallEventSelectScene_Public_Virtual_New_Void_LabelInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ExecuteType ExecuteMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// The getter calls the native get_ExecuteMode method rather than reading the backing
			// field, so native logic in that getter runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecuteMode_Public_get_ExecuteType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The runtime returns the enum value boxed as a native object, so it is unboxed and
			// the raw ExecuteType read in place.
			return *(ExecuteType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static DevelopToolBase()
	{
		Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Develop.dll", "DalraDor.Develop", "DevelopToolBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr);
		NativeFieldInfoPtr_developBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr, "developBase");
		// The backing field of ExecuteMode is looked up by its literal angle-bracketed name, which
		// must match the native class exactly.
		NativeFieldInfoPtr__ExecuteMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr, "<ExecuteMode>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded native assembly's metadata.
		NativeMethodInfoPtr_get_ExecuteMode_Public_get_ExecuteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr, 100663328u);
		NativeMethodInfoPtr_set_ExecuteMode_Protected_set_Void_ExecuteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr, 100663329u);
		NativeMethodInfoPtr_SetBase_Public_Void_DevelopBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr, 100663330u);
		NativeMethodInfoPtr_Quit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr, 100663331u);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr, 100663332u);
		NativeMethodInfoPtr_WriteLine_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr, 100663333u);
		NativeMethodInfoPtr_WriteLine_Public_Virtual_New_Void_String_LogMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr, 100663334u);
		NativeMethodInfoPtr_SetSelectScriptModel_Public_Virtual_New_Void_ScriptModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr, 100663335u);
		NativeMethodInfoPtr_CheckStatus_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr, 100663336u);
		NativeMethodInfoPtr_CallEventSelectScene_Public_Virtual_New_Void_LabelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr, 100663337u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr, 100663338u);
	}

	public unsafe void SetBase(DevelopBase _developBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Arguments are passed as a stack array of pointers; its single slot holds the native
		// DevelopBase pointer, which is zero when _developBase is null.
		IntPtr** ptr = stackalloc IntPtr*[1];
		*ptr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(_developBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBase_Public_Void_DevelopBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public virtual unsafe void Quit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// The virtual lookup picks the implementation in the object's native class, so a native
		// subclass's Quit runs in place of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Quit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public virtual unsafe void WriteLine(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr** ptr = stackalloc IntPtr*[1];
		*ptr = (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteLine_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public virtual unsafe void SetSelectScriptModel(ScriptModel scriptModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr** ptr = stackalloc IntPtr*[1];
		*ptr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(scriptModel);
		// The ScriptModel is passed as its native pointer, so the native method receives the same
		// object the wrapper refers to.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSelectScriptModel_Public_Virtual_New_Void_ScriptModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public virtual unsafe string CheckStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// No arguments are needed, so null is passed for the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckStatus_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The returned native string pointer is converted into a new managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public virtual unsafe void CallEventSelectScene(LabelInfo labelInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr** ptr = stackalloc IntPtr*[1];
		*ptr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(labelInfo);
		// As with the other single-argument wrappers, a null labelInfo reaches the native method
		// as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallEventSelectScene_Public_Virtual_New_Void_LabelInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public unsafe DevelopToolBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevelopToolBase>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		// Without this call the native object would keep its default field values, since
		// il2cpp_object_new only allocates.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the caller must
	/// pass a valid pointer.
	/// </summary>
	public DevelopToolBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe DevelopBase developBase
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_developBase));
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (intPtr == IntPtr.Zero) ? ((DevelopBase)null) : Il2CppObjectPool.Get<DevelopBase>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new DevelopBase
			// reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_developBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ExecuteType _ExecuteMode_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecuteMode_k__BackingField));
			// ExecuteType is read as an unmanaged value straight from the object's memory, with no
			// boxing and no native method call.
			return *(ExecuteType*)(void*)fieldAddress;
		}
		// Writing here changes the stored value directly and skips the native set_ExecuteMode
		// method, and no write barrier is needed since the field holds a plain value.
		set
		{
			*(ExecuteType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecuteMode_k__BackingField)) = value;
		}
	}
}
