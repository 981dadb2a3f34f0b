/*
 * Proxies a native generic dictionary formatter, letting managed code run its deserialization and
 * its override points on the native object. The static constructor closes the five-parameter
 * native class over the native types of TKey, TValue, TIntermediate, TEnumerator and TDictionary,
 * initializes it, and caches method handles by metadata token. Deserialize calls its cached handle
 * directly. GetSourceEnumerator and Complete first resolve the virtual slot on this object's
 * native class, so a native subclass's override runs. Each call packs its arguments into a stack
 * buffer of pointers, invokes through the runtime, rethrows any native exception and converts the
 * returned pointer to the managed type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MessagePack.Formatters;

public partial class DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary> : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Abstract_Virtual_New_Void_TIntermediate_Int32_TKey_TValue_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TDictionary_TIntermediate_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_TIntermediate_Int32_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TDictionary_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TDictionary_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static DictionaryFormatterBase()
	{
		// Class pointers for all five type arguments must already be registered; each
		// Il2CppSystem.Type comes from its native class, so MakeGenericType yields the exact
		// closed native class.
		Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DictionaryFormatterBase`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntermediate>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumerator>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr))})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr);
		// Handles are resolved once here by token and reused on every call afterwards.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TDictionary_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664381);
		NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_TIntermediate_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664383);
		NativeMethodInfoPtr_Add_Protected_Abstract_Virtual_New_Void_TIntermediate_Int32_TKey_TValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TDictionary_TIntermediate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664386);
	}

	public virtual unsafe TDictionary Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
	{
		// Throws if this wrapper holds no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Two pointer-sized slots hold reader and options in parameter order, as
		// il2cpp_runtime_invoke takes an array of argument pointers. A null options value goes in
		// as a zero pointer, but the reader must not be null.
		byte* ptr = stackalloc byte[(int)checked(unchecked((nuint)2u) * unchecked((nuint)sizeof(System.IntPtr)))];
		*(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		*(System.IntPtr*)(ptr + unchecked((nuint)1u * (nuint)sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The cached handle is invoked as is, with no virtual lookup, and any native exception
		// comes back through the out pointer.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception into a managed throw before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned object pointer into a TDictionary value.
		return IL2CPP.PointerToValueGeneric<TDictionary>(intPtr2, false, true);
	}

	/// <summary>
	/// The abstract native hooks run the derived formatter's override, looked up on the native object.
	/// </summary>
	public virtual unsafe TEnumerator GetSourceEnumerator(TDictionary source)
	{
		// One slot. A value-type argument is passed as the address of the local copy, and a
		// reference argument as its native object pointer. If the reference is null or not an
		// Il2CppObjectBase, a zero pointer is passed.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = typeof(TDictionary).IsValueType ? (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref source) : IL2CPP.Il2CppObjectBaseToPtr(source as Il2CppObjectBase);
		// il2cpp_object_get_virtual_method maps the cached declared method onto this object's
		// runtime class, so the call dispatches like a native virtual call.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TEnumerator>(result, false, true);
	}

	public virtual unsafe TDictionary Complete(TIntermediate intermediateCollection)
	{
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// Same marshalling as GetSourceEnumerator; the address of the value-type parameter is only
		// used during the invoke, which finishes before this method returns.
		args[0] = typeof(TIntermediate).IsValueType ? (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref intermediateCollection) : IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection as Il2CppObjectBase);
		// Dispatches through this object's native class, so the concrete formatter's override
		// produces the TDictionary result.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TDictionary_TIntermediate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TDictionary>(result, false, true);
	}

	/// <summary>
	/// Allocates a native object of the closed class and wraps it through the pointer constructor.
	/// Then it runs the native parameterless constructor on it, so the object exists natively
	/// before its constructor runs.
	/// </summary>
	public unsafe DictionaryFormatterBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public DictionaryFormatterBase(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
