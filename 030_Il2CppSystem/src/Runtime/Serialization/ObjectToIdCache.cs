/*
 * Exposes a native IL2CPP object of the class ObjectToIdCache in System.Runtime.Serialization to
 * managed code. The static constructor looks up the native class, its field handles and its method
 * handles once, and every member depends on them. Field properties add the runtime-reported field
 * offset to the object's native address and read or write memory there. Reference fields come back
 * as pooled wrappers, or as null when the stored pointer is zero. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke and turn any native exception into a managed
 * throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Runtime.Serialization;

/// <summary>
/// The managed instance keeps no data of its own beyond the native pointer passed to the base; all
/// listed fields live in the native object.
/// </summary>
public class ObjectToIdCache : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are shared by all instances and are assigned only in the static constructor,
	/// which the type initializer runs before any accessor or method can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_currentCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_ids;

	private static readonly IntPtr NativeFieldInfoPtr_m_objs;

	private static readonly IntPtr NativeFieldInfoPtr_m_isWrapped;

	private static readonly IntPtr NativeFieldInfoPtr_primes;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Int32_Object_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReassignId_Public_Int32_Int32_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindElement_Private_Int32_Object_byref_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeStartPosition_Private_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rehash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrime_Private_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPrime_Private_Static_Boolean_Int32_0;

	public unsafe int m_currentCount
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached, and the int
			// is read or written in place with no marshalling.
			return *(int*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCount)));
		}
		set
		{
			*(int*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCount))) = value;
		}
	}

	public unsafe Il2CppStructArray<int> m_ids
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ids)));
			Il2CppStructArray<int> result;
			// A zero pointer means the native field holds null, so no wrapper is created for it.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool hands back a managed wrapper for this native array pointer.
				Il2CppStructArray<int> il2CppObject = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull variant, so assigning
			// null stores a zero pointer; the write-barrier stub is used instead of a raw store so
			// the native collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ids)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.Object> m_objs
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objs)));
			Il2CppReferenceArray<Il2CppSystem.Object> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<Il2CppSystem.Object> il2CppObject = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(num);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppStructArray<bool> m_isWrapped
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWrapped)));
			Il2CppStructArray<bool> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<bool> il2CppObject = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(num);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWrapped)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static unsafe Il2CppStructArray<int> primes
	{
		get
		{
			IntPtr num = default(IntPtr);
			// Static fields have no instance offset, so the runtime copies the stored pointer into
			// the local instead.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_primes, (void*)(&num));
			IntPtr intPtr = num;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2CppObject = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			// Assigning null here stores a zero pointer into the shared static field, which
			// changes it for every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_primes, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static ObjectToIdCache()
	{
		// The class is found by assembly file, namespace and name, and il2cpp_runtime_class_init
		// prepares it before its fields are read through it.
		Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "ObjectToIdCache");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr);
		NativeFieldInfoPtr_m_currentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr, "m_currentCount");
		NativeFieldInfoPtr_m_ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr, "m_ids");
		NativeFieldInfoPtr_m_objs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr, "m_objs");
		NativeFieldInfoPtr_m_isWrapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr, "m_isWrapped");
		NativeFieldInfoPtr_primes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr, "primes");
		// Methods are located by metadata token rather than by name; in this class only the
		// constructor, ComputeStartPosition and Rehash are called through their handles.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr, 100665215);
		NativeMethodInfoPtr_GetId_Public_Int32_Object_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr, 100665216);
		NativeMethodInfoPtr_ReassignId_Public_Int32_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr, 100665217);
		NativeMethodInfoPtr_FindElement_Private_Int32_Object_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr, 100665218);
		NativeMethodInfoPtr_RemoveAt_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr, 100665219);
		NativeMethodInfoPtr_ComputeStartPosition_Private_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr, 100665220);
		NativeMethodInfoPtr_Rehash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr, 100665221);
		NativeMethodInfoPtr_GetPrime_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr, 100665222);
		NativeMethodInfoPtr_IsPrime_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr, 100665223);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ObjectToIdCache(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the native object, then the body
	/// runs its native parameterless constructor on it.
	/// </summary>
	public unsafe ObjectToIdCache()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectToIdCache>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// A non-zero exc means the native code threw; it is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int ComputeStartPosition(Il2CppSystem.Object o)
	{
		// The result of this call is discarded; the same conversion is repeated for the invoke
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The runtime expects a pointer to an array of argument pointers; with one parameter that
		// array has one slot, and a null o is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)o);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStartPosition_Private_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed, so it is unboxed and read from the returned native
		// object.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void Rehash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Rehash takes no parameters, so null is passed for the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rehash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
