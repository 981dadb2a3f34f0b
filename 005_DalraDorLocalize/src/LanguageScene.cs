/*
 * Exposes a native LanguageScene object from the DalraDor.Localize assembly to managed code. The
 * object holds a scene name, a language value and a list of StepTexts entries, with operations to
 * name, normalize, clear, append to and enumerate that list. The static constructor resolves the
 * native class, three field handles and the method handles once. The properties and methods then
 * either call a native method through il2cpp_runtime_invoke on this wrapper's native pointer, or
 * read and write a field at its native offset. Native exceptions come back through an out pointer
 * and are rethrown as managed exceptions, and returned native objects are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Localize;

namespace DalraDor.Localize;

/// <summary>
/// Managed wrapper whose only per-instance state is the native object pointer kept by the base
/// Il2CppSystem.Object; every field declared here is static and shared by all instances.
/// </summary>
public class LanguageScene : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled by name in the static constructor; only the _..._BackingField
	/// properties use them, to look up the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SceneName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Language_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Texts_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; each is passed
	/// as the method argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SceneName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SceneName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_get_LanguageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Language_Public_set_Void_LanguageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Texts_Public_get_List_1_StepTexts_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Texts_Private_set_Void_List_1_StepTexts_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextsCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_StepTexts_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LanguageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizeName_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddText_Public_Void_StepTexts_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_StepTexts_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	public unsafe string SceneName
	{
		get
		{
			// The result is discarded; the call only rejects a wrapper without a native object
			// before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is used: a non-zero exc means the native method threw,
			// and the returned pointer then carries no value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, valid only for this call;
			// il2cpp_runtime_invoke reads parameters as an array of pointers, so the string is
			// first converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe LanguageType Language
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_LanguageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, so the box is unboxed to a pointer to the raw
			// enum value, which is then copied out.
			return *(LanguageType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<StepTexts> Texts
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Texts_Public_get_List_1_StepTexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StepTexts>>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null list is passed as
			// a zero pointer instead of being rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Texts_Private_set_Void_List_1_StepTexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int TextsCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native Int32 result is boxed; unboxing and dereferencing yields the count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object first so the pointer constructor can bind this wrapper to it,
	/// then runs the native parameterless constructor; without that invoke the native fields keep
	/// their zeroed allocation values.
	/// </summary>
	public unsafe LanguageScene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the name to the native SetName; what it stores is decided on the native side.
	/// </summary>
	public unsafe void SetName(string sceneName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the name to the native NormalizeName and returns its native string result as a managed
	/// string.
	/// </summary>
	public unsafe string NormalizeName(string sceneName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizeName_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Runs the native Clear on this object; no arguments and no result.
	/// </summary>
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A null texts argument is passed as a zero pointer; the native AddText decides how to handle
	/// it.
	/// </summary>
	public unsafe void AddText(StepTexts texts)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texts);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddText_Public_Void_StepTexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a managed wrapper for the native typed enumerator, or null if the native call
	/// returns a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<StepTexts> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_StepTexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<StepTexts>>(intPtr2);
	}

	/// <summary>
	/// Non-generic counterpart of GetEnumerator, wrapped as an
	/// Il2CppSystem.Collections.IEnumerator.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the parameterless
	/// constructor above goes through it after allocating.
	/// </summary>
	public LanguageScene(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, without calling the native getter
	/// or setter.
	/// </summary>
	public unsafe string _SceneName_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the field offset; with an offset of 16, the
			// string pointer is read from 16 bytes past the object start.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a heap object goes through the write-barrier helper, so the
			// garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LanguageType _Language_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField));
			// The enum is stored inline in the object, so it is read straight from memory with no
			// unboxing.
			return *(LanguageType*)(void*)ptr;
		}
		set
		{
			*(LanguageType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<StepTexts> _Texts_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texts_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A stored zero pointer becomes null; otherwise the pool wraps the native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StepTexts>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null list into a zero pointer, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LanguageScene()
	{
		// The class pointer must be resolved first, because every later lookup in this constructor
		// is made against it.
		Il2CppClassPointerStore<LanguageScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Localize.dll", "DalraDor.Localize", "LanguageScene");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr);
		NativeFieldInfoPtr__SceneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, "<SceneName>k__BackingField");
		NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, "<Language>k__BackingField");
		NativeFieldInfoPtr__Texts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, "<Texts>k__BackingField");
		// Each method handle is fetched by its metadata token from the resolved class; the token
		// order follows the order of the declarations above.
		NativeMethodInfoPtr_get_SceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_set_SceneName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_get_Language_Public_get_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_set_Language_Public_set_Void_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_get_Texts_Public_get_List_1_StepTexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_set_Texts_Private_set_Void_List_1_StepTexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_get_TextsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_get_Item_Public_get_StepTexts_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr__ctor_Public_Void_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_NormalizeName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_AddText_Public_Void_StepTexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_StepTexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageScene>.NativeClassPtr, 100663360);
	}
}
