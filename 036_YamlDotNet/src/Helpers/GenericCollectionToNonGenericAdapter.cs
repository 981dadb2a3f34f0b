/*
 * Wraps a native IL2CPP adapter object in a managed proxy whose members all forward to the native
 * implementation. The static constructor resolves the closed generic class for T and caches one
 * field handle and a set of method handles. The runtime runs it on first use of the closed type,
 * before any instance member. Each call packs its arguments into a stack buffer of pointers and
 * invokes the cached method on this object's native pointer through il2cpp_runtime_invoke. It then
 * rethrows any native exception and unboxes value results or maps object pointers through
 * Il2CppObjectPool. The genericCollection property reads and writes the native field directly at
 * its offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Helpers;

/// <summary>
/// The proxy's state lives in the native object. An instance either allocates a new native object
/// through the collection constructor or wraps an existing pointer through the IntPtr constructor.
/// </summary>
public sealed class GenericCollectionToNonGenericAdapter<T> : Il2CppSystem.Object
{
	static GenericCollectionToNonGenericAdapter()
	{
		// Builds the closed generic class. It finds the open definition by assembly, namespace and
		// arity-suffixed name, turns T's stored class pointer into a Type, and calls
		// MakeGenericType with it. The resulting class pointer is then stored for this closed
		// type. This depends on Il2CppClassPointerStore<T> already holding T's class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Helpers", "GenericCollectionToNonGenericAdapter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initialiser before any handle lookup, so native static state is
		// ready before instances are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr);
		// The genericCollection accessors need this handle to ask the runtime for the field's byte
		// offset inside the object.
		NativeFieldInfoPtr_genericCollection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, "genericCollection");
		// Each method handle is looked up by metadata token on the closed class, not the open one.
		// It is passed as the first argument to il2cpp_runtime_invoke in the member that uses it.
		NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664360);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664361);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664362);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664363);
		NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664364);
		NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664365);
		NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664366);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664367);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664368);
		NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664373);
		NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr, 100664376);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a newly allocated native object whose fields are still
	/// unset, then runs the native constructor on it. Until that call returns, genericCollection on
	/// the native side is not yet assigned.
	/// </summary>
	public GenericCollectionToNonGenericAdapter(Il2CppSystem.Collections.Generic.ICollection<T> genericCollection) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericCollectionToNonGenericAdapter<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		unsafe
		{
			// One pointer slot holds the single argument. The collection's pointer is written as a
			// long, which fills an 8-byte slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(long*)ptr = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(genericCollection);
			// The invoke result is ignored because a constructor returns nothing. Only the
			// exception pointer written to intPtr matters.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		}
		// Turns a non-zero native exception pointer into a thrown managed exception. Without this
		// call, a failing native constructor would leave a half-built object with no error raised.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the int produced by the native Add. A null value is passed as a zero pointer.
	/// </summary>
	public unsafe int Add(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// For value-returning methods the runtime hands back a boxed object, so intPtr2 points to
		// a box rather than the int itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw payload, which is read as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native Clear takes no parameters.
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Reports membership as decided by the native Contains on the wrapped value.
	/// </summary>
	public unsafe bool Contains(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool is read as a single byte, and any non-zero byte counts as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Returns whatever index the native IndexOf computes for the value, read the same way as Add.
	/// </summary>
	public unsafe int IndexOf(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native getter on every read. Nothing is cached, so changes on the native
	/// side show up at once.
	/// </summary>
	public unsafe bool IsFixedSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Same pattern as IsFixedSize: no arguments, a boxed one-byte bool result, and non-zero
	/// meaning true.
	/// </summary>
	public unsafe bool IsReadOnly
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// The invoke result is ignored because the native method returns void. An exception raised
	/// natively still surfaces through the check below.
	/// </summary>
	public unsafe void Remove(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Count is fetched from the native getter each time it is read, not stored on the managed
	/// side.
	/// </summary>
	public unsafe int Count
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same byte-to-bool conversion as the other boolean getters.
	/// </summary>
	public unsafe bool IsSynchronized
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Returns a proxy for the native object the getter hands back, or null if there is none.
	/// </summary>
	public unsafe Il2CppSystem.Object SyncRoot
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr4 = intPtr2;
			Il2CppSystem.Object result;
			// A zero pointer becomes null here. Passing zero to the object pool would not give a
			// usable wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed wrapper for the native pointer, so callers
				// get an Il2CppSystem.Object rather than a raw address.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a proxy for the native non-generic enumerator, with the same null handling as
	/// SyncRoot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr4 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The collection
	/// constructor also routes its freshly allocated pointer through here.
	/// </summary>
	public GenericCollectionToNonGenericAdapter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native field directly instead of invoking a method, using the offset taken from
	/// the cached field handle.
	/// </summary>
	public Il2CppSystem.Collections.Generic.ICollection<T> genericCollection
	{
		get
		{
			unsafe
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored reference sits at this object's base address plus the field offset,
				// and is read as one pointer-sized value.
				IntPtr intPtr = *(IntPtr*)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericCollectionToNonGenericAdapter<T>.NativeFieldInfoPtr_genericCollection));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.ICollection<T> result;
				// An unset or cleared field reads as zero and is returned as null rather than
				// being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<T>>(intPtr2);
				}
				return result;
			}
		}
		set
		{
			// Fetching the native pointer before the unsafe block keeps the same base address for
			// both the destination and the owning object passed below.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// The store goes through the write-barrier helper so the garbage collector sees
				// the new reference. A null value stores a zero pointer, which the getter maps
				// back to null.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericCollectionToNonGenericAdapter<T>.NativeFieldInfoPtr_genericCollection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by both genericCollection accessors to find the
	/// field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_genericCollection;

	/// <summary>
	/// Method handles, one per native member, are filled by the static constructor. Each is passed
	/// to il2cpp_runtime_invoke by the wrapper of the same native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;
}
