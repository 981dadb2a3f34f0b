/*
 * Exposes a native dictionary adapter object, and the enumerator class nested in it, to managed
 * code by forwarding every member to the IL2CPP runtime. Each static constructor first resolves
 * the closed generic class for the given TKey and TValue, then caches that class's field and
 * method handles. Instances then call il2cpp_runtime_invoke with their own native pointer and one
 * of those cached handles. The adapter keeps a generic IDictionary in its genericDictionary field
 * and offers members that take and return plain objects, while the enumerator keeps a generic
 * KeyValuePair enumerator in its enumerator field. Returned object pointers are wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null; bool and int results are unboxed from the
 * returned object, and native exceptions are rethrown after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace YamlDotNet.Helpers;

/// <summary>
/// Managed handle for one native adapter instance. It holds no dictionary data of its own: each
/// member either reads the native object's memory at a cached field offset or runs the native
/// method named by a handle cached in the static constructor.
/// </summary>
public sealed class GenericDictionaryToNonGenericAdapter<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for a native enumerator whose class is nested inside the adapter's native class. Its
    /// members forward to native MoveNext, Reset and the Key, Value, Entry and Current getters, and
    /// the usual order of calls is MoveNext before reading any entry getter.
    /// </summary>
    public class DictionaryEnumerator : Il2CppSystem.Object
    {
	/// <summary>
	/// Field handle for the native enumerator field. The enumerator property adds this field's
	/// offset to the object address to read or write the stored reference directly, with no native
	/// method call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enumerator;
	/// <summary>
	/// Constructor handle used by the one-argument constructor, which runs it only after the native
	/// object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
	/// <summary>
	/// Entry getter handle; the Entry property passes the raw result pointer to a new
	/// DictionaryEntry instead of going through the object pool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0;
	/// <summary>
	/// Key getter handle; the Key property turns a zero result into null and wraps any other result
	/// as a plain object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0;
	/// <summary>
	/// Value getter handle, handled like Key: zero becomes null, anything else is wrapped as a
	/// plain object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;
	/// <summary>
	/// Current getter handle; the result is returned as a plain object, or null for a zero pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;
	/// <summary>
	/// MoveNext handle. The wrapper checks for a native exception before unboxing, so a failing
	/// call throws and never reads a bool from its result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
	/// <summary>
	/// Reset handle; the call returns nothing, so the wrapper only checks for a native exception
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Runs once per closed TKey and TValue pair, because each generic instantiation has its own
	/// static fields. It reads the outer class pointer from Il2CppClassPointerStore, so that
	/// pointer must already be set when the nested class is looked up by name.
	/// </summary>
	static DictionaryEnumerator()
	{
		// Finds the open nested class by name inside the outer class, builds Type objects for TKey
		// and TValue from their stored class pointers, and closes the nested type with them. It
		// then stores the class pointer taken from the resulting type handle. The two Type objects
		// are passed in the order TKey then TValue, the same order as the generic parameters.
		Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, "DictionaryEnumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class through the pointer just stored, before any field or method
		// handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator>.NativeClassPtr);
		// The field is found by name, while the methods below are found by the numeric argument to
		// GetIl2CppMethodByToken.
		NativeFieldInfoPtr_enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator>.NativeClassPtr, "enumerator");
		// Every method handle from here on is resolved against the closed class pointer stored
		// above, not against the open generic class.
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator>.NativeClassPtr, 100664397);
		NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator>.NativeClassPtr, 100664398);
		NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator>.NativeClassPtr, 100664399);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator>.NativeClassPtr, 100664400);
	}

		// Constructors
public unsafe DictionaryEnumerator(Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> enumerator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator>.NativeClassPtr)) { IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(enumerator); IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator.NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
/// <summary>
/// Wraps an existing native enumerator without running any native constructor. The public
/// constructor calls this one with an object freshly made by il2cpp_object_new, and only then runs
/// the native constructor with its enumerator argument.
/// </summary>
public DictionaryEnumerator(System.IntPtr pointer) : base(pointer) { }


		// Properties

		// field: enumerator
public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> enumerator { get { nint ret = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator.NativeFieldInfoPtr_enumerator)); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(ret); } set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator.NativeFieldInfoPtr_enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }


		// Method: System.Collections.DictionaryEntry Entry()
public virtual unsafe Il2CppSystem.Collections.DictionaryEntry Entry { get { nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator.NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = new Il2CppSystem.Collections.DictionaryEntry(i); return ret; } }

		// Method: System.Object Key()
public virtual unsafe Il2CppSystem.Object Key { get { nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = i == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(i); return ret; } }

		// Method: System.Object Value()
public virtual unsafe Il2CppSystem.Object Value { get { nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = i == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(i); return ret; } }

		// Method: System.Object Current()
public virtual unsafe Il2CppSystem.Object Current { get { nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = i == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(i); return ret; } }

		// Method: Boolean MoveNext()
public virtual unsafe bool MoveNext() { nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = *(bool*) IL2CPP.il2cpp_object_unbox(i); return ret; }

		// Method: Void Reset()
public virtual unsafe void Reset() { IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.DictionaryEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Field handle for the native genericDictionary field. The genericDictionary property reads
	/// the reference at this field's offset and writes it through FieldWriteWbarrierStub, so the
	/// write goes through the runtime's write-barrier helper rather than a plain store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_genericDictionary;
	/// <summary>
	/// Constructor handle; the public constructor passes the dictionary as the only argument, after
	/// allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
	/// <summary>
	/// Add handle; the wrapper fills a two-slot argument array with the key pointer first and the
	/// value pointer second.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0;
	/// <summary>
	/// Clear handle, invoked with no arguments; only the exception check follows.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	/// <summary>
	/// Contains handle; the key goes in a one-slot argument array and the result is unboxed as a
	/// bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0;
	/// <summary>
	/// GetEnumerator handle; the result is wrapped as an IDictionaryEnumerator, or null when the
	/// returned pointer is zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IDictionaryEnumerator_0;
	/// <summary>
	/// IsFixedSize getter handle, with the result unboxed as a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0;
	/// <summary>
	/// IsReadOnly getter handle, with the result unboxed as a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
	/// <summary>
	/// Keys getter handle; the result is wrapped as an ICollection, or null on a zero pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_0;
	/// <summary>
	/// Remove handle; the key is the only argument and nothing is returned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0;
	/// <summary>
	/// Values getter handle, wrapped the same way as Keys.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_0;
	/// <summary>
	/// Indexer getter handle; one key argument, with the result wrapped as a plain object or null.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0;
	/// <summary>
	/// Indexer setter handle; the argument order is key then value, the same as Add.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;
	/// <summary>
	/// Count getter handle; the wrapper unboxes the returned object as an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
	/// <summary>
	/// IsSynchronized getter handle, with the result unboxed as a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;
	/// <summary>
	/// SyncRoot getter handle; the result is wrapped as a plain object, or null on a zero pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;
	/// <summary>
	/// Handle for the second enumerator method. Its wrapper,
	/// System_Collections_IEnumerable_GetEnumerator, returns the result as a plain IEnumerator,
	/// while GetEnumerator uses a separate handle and returns an IDictionaryEnumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Resolves the closed native class for this TKey and TValue pair and caches every handle used
	/// by the instance members. The nested enumerator's static constructor depends on the class
	/// pointer stored here.
	/// </summary>
	static GenericDictionaryToNonGenericAdapter()
	{
		// Looks up the open two-parameter class by assembly, namespace and name, then closes it
		// with Type objects for TKey and TValue in that order. It stores the class pointer read
		// from the resulting type handle.
		Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Helpers", "GenericDictionaryToNonGenericAdapter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		// This must follow the store above, since it initializes the class through the stored
		// pointer before the lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr);
		// Only the offset is used from this handle; no native getter or setter is called for the
		// field.
		NativeFieldInfoPtr_genericDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, "genericDictionary");
		// The constructor and method handles below come from the same closed class pointer, each
		// through its own numeric argument.
		NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664377);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664378);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664379);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664381);
		NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664383);
		NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664386);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664387);
		// The setter gets a handle separate from the getter above it, and the two are used by the
		// get and set halves of the same indexer.
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664388);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664389);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664390);
		NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664391);
		NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664392);
		// The handle for the second enumerator method is taken last; GetEnumerator uses a separate
		// handle and is not affected by it.
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr, 100664393);
	}

	// constructors
	public unsafe GenericDictionaryToNonGenericAdapter(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> genericDictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericDictionaryToNonGenericAdapter<TKey, TValue>>.NativeClassPtr)) { IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(genericDictionary); IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
/// <summary>
/// Wraps an existing native adapter without allocating or constructing anything. The public
/// constructor allocates with il2cpp_object_new, passes through this constructor, and then runs the
/// native constructor with the dictionary argument.
/// </summary>
public GenericDictionaryToNonGenericAdapter(IntPtr pointer) : base(pointer) { }


	// field: genericDictionary
public unsafe Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> genericDictionary { get { nint ret = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeFieldInfoPtr_genericDictionary)); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>>(ret); } set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeFieldInfoPtr_genericDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }


		// method: System.Void Add(System.Object key, System.Object value)
public unsafe void Add(Il2CppSystem.Object key, Il2CppSystem.Object value) { IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(key); args[1] = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		// method: System.Void Clear()
public unsafe void Clear() { IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		// method: System.Boolean Contains(System.Object key)
public unsafe bool Contains(Il2CppSystem.Object key) { IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(key); nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = *(bool*) IL2CPP.il2cpp_object_unbox(i); return ret; }
		// method: System.Collections.IDictionaryEnumerator GetEnumerator()
public unsafe IDictionaryEnumerator GetEnumerator() { nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = i == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(i); return ret; }
		// method: System.Boolean IsFixedSize()
public unsafe bool IsFixedSize { get { nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = *(bool*) IL2CPP.il2cpp_object_unbox(i); return ret; } }
		// method: System.Boolean IsReadOnly()
public unsafe bool IsReadOnly { get { nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = *(bool*) IL2CPP.il2cpp_object_unbox(i); return ret; } }
		// method: System.Collections.ICollection Keys()
public unsafe Il2CppSystem.Collections.ICollection Keys { get { nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = i == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(i); return ret; } }
		// method: System.Void Remove(System.Object key)
public unsafe void Remove(Il2CppSystem.Object key) { IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(key); IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		// method: System.Collections.ICollection Values()
public unsafe Il2CppSystem.Collections.ICollection Values { get { nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = i == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(i); return ret; } }
		// method: System.Object get_Item(System.Object key)
public unsafe Il2CppSystem.Object this[Il2CppSystem.Object key] { get { IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(key); nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = i == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(i); return ret; } set { IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(key); args[1] = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); } }
		// method: System.Int32 get_Count()
public unsafe int Count { get { nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = *(int*) IL2CPP.il2cpp_object_unbox(i); return ret; } }
		// method: System.Boolean IsSynchronized()
public unsafe bool IsSynchronized { get { nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = *(bool*) IL2CPP.il2cpp_object_unbox(i); return ret; } }
		// method: System.Object SyncRoot()
public unsafe Il2CppSystem.Object SyncRoot { get { nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = i == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(i); return ret; } }

	// Method: System.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() { nint i = IL2CPP.il2cpp_runtime_invoke(GenericDictionaryToNonGenericAdapter<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var ret = i == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(i); return ret; }
}
