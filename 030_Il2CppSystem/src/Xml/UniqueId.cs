/*
 * Exposes a native runtime class through a managed wrapper, so the state and logic live in the
 * native object and the wrapper forwards to it. The static constructor resolves the class handle
 * once and caches handles for its fields and methods. Each method packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke with a cached handle and the object pointer. It
 * then turns any returned native exception into a managed throw and unboxes or converts the
 * result. The field properties skip invocation and read or write memory at the field's offset
 * inside the native object.
 */
namespace Il2CppSystem.Xml;

public class UniqueId : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The instance property
	/// accessors turn them into byte offsets within the native object on every access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_idLow;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_idHigh;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_s;

	/// <summary>
	/// Handle for a static field, so its property reads and writes it through the static value
	/// calls instead of an object offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_char2val;

	/// <summary>
	/// Method handles are resolved by metadata token, and each wrapper passes one of them to
	/// il2cpp_runtime_invoke. A token paired with the wrong handle would bind that wrapper to a
	/// different native method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CharArrayLength_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsafeDecode_Private_Int32_ptr_Int16_Char_Char_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsafeEncode_Private_Void_ptr_Char_Byte_ptr_Char_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsGuid_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsafeParse_Private_Void_ptr_Char_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ToCharArray_Public_Int32_Il2CppStructArray_1_Char_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UniqueId_UniqueId_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsafeGetInt64_Private_Int64_ptr_Byte_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsafeGetInt32_Private_Int32_ptr_Byte_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsafeSetInt64_Private_Void_Int64_ptr_Byte_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsafeSetInt32_Private_Void_Int32_ptr_Byte_0;

	/// <summary>
	/// Runs before any member is used. The class pointer must be stored first because every field
	/// and method lookup below takes it as input.
	/// </summary>
	static UniqueId()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "UniqueId");
		// Runs the native class initializer so that native static state, such as the field read by
		// char2val, is set up before anything reads it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr);
		NativeFieldInfoPtr_idLow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, "idLow");
		NativeFieldInfoPtr_idHigh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, "idHigh");
		NativeFieldInfoPtr_s = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, "s");
		NativeFieldInfoPtr_char2val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, "char2val");
		// These lookups go by token rather than by name, so the token and the handle it is stored
		// in must stay paired.
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663411u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663412u);
		NativeMethodInfoPtr_get_CharArrayLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663413u);
		NativeMethodInfoPtr_UnsafeDecode_Private_Int32_ptr_Int16_Char_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663414u);
		NativeMethodInfoPtr_UnsafeEncode_Private_Void_ptr_Char_Byte_ptr_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663415u);
		NativeMethodInfoPtr_get_IsGuid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663416u);
		NativeMethodInfoPtr_UnsafeParse_Private_Void_ptr_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663417u);
		NativeMethodInfoPtr_ToCharArray_Public_Int32_Il2CppStructArray_1_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663418u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663419u);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UniqueId_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663420u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663421u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663422u);
		NativeMethodInfoPtr_UnsafeGetInt64_Private_Int64_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663423u);
		NativeMethodInfoPtr_UnsafeGetInt32_Private_Int32_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663424u);
		NativeMethodInfoPtr_UnsafeSetInt64_Private_Void_Int64_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663425u);
		NativeMethodInfoPtr_UnsafeSetInt32_Private_Void_Int32_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100663426u);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated, not yet constructed native
	/// object, then runs the native string constructor on it. If that constructor throws, the
	/// exception surfaces here after the wrapper already exists.
	/// </summary>
	public unsafe UniqueId(string value)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The one-slot argument array lives on the stack and holds a pointer to a native copy of
		// the managed string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
		// The returned value is not read because the native constructor returns nothing. Only the
		// exception pointer matters.
		global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a failed native call
		// never falls through silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int CharArrayLength
	{
		get
		{
			// Throws early if the wrapper has no native object, before any invocation is
			// attempted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			void** ptr = null;
			global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharArrayLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// data.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as CharArrayLength, but the result is read as a bool.
	/// </summary>
	public unsafe bool IsGuid
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = null;
			global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGuid_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public override unsafe string ToString()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr = default(global::System.IntPtr);
		void** ptr2 = null;
		// The method is resolved through virtual dispatch on the actual native object, so an
		// override in a native subclass is the one that runs.
		global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The result is a native string and is converted into a managed string before it is
		// returned.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Static operator, so IntPtr.Zero is passed as the instance.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe static bool op_Equality(UniqueId id1, UniqueId id2)
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id1);
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id2);
		global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UniqueId_UniqueId_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Virtual dispatch, as in ToString. A null obj is forwarded as a zero pointer rather than
	/// rejected here.
	/// </summary>
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr = default(global::System.IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Virtual dispatch with no arguments. The boxed int result is unboxed before it is returned.
	/// </summary>
	public override unsafe int GetHashCode()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr = default(global::System.IntPtr);
		void** ptr2 = null;
		global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// The raw byte pointer goes into the argument slot as is, with no copying or pinning. The
	/// caller must keep the memory it points to valid for the duration of the call.
	/// </summary>
	public unsafe long UnsafeGetInt64(byte* pb)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = pb;
		global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeGetInt64_Private_Int64_ptr_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The 64-bit result comes back boxed and is read from the unboxed data.
		return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Same as UnsafeGetInt64 except that it calls the 32-bit native method and reads an int
	/// result.
	/// </summary>
	public unsafe int UnsafeGetInt32(byte* pb)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = pb;
		global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeGetInt32_Private_Int32_ptr_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The string
	/// constructor chains here after allocating.
	/// </summary>
	public UniqueId(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes 64 bits directly at the field offset. No native code runs, so nothing
	/// validates or reacts to an assigned value.
	/// </summary>
	public unsafe long idLow
	{
		get
		{
			global::System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is added to the object's base address. For example, with base B and
			// offset 16, the long is read at B+16.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)value + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idLow));
			return *(long*)(void*)intPtr;
		}
		set
		{
			global::System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)((byte*)(void*)value2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idLow)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as idLow, using the offset of the other field.
	/// </summary>
	public unsafe long idHigh
	{
		get
		{
			global::System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)value + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idHigh));
			return *(long*)(void*)intPtr;
		}
		set
		{
			global::System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)((byte*)(void*)value2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idHigh)) = value;
		}
	}

	/// <summary>
	/// The getter reads the native string pointer stored at the field offset and converts it into a
	/// managed string.
	/// </summary>
	public unsafe string s
	{
		get
		{
			global::System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value2 = (global::System.IntPtr)((byte*)(void*)value + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)value2);
		}
		set
		{
			global::System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter creates a new native string and stores its pointer through the
			// write-barrier stub, because the field holds a reference and the store has to go
			// through that path rather than a plain memory write.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(value2, (global::System.IntPtr)((byte*)(void*)value2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static array property. Because it is static, it needs no instance and reads the field
	/// through il2cpp_field_static_get_value into a local.
	/// </summary>
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> char2val
	{
		get
		{
			global::System.IntPtr val = default(global::System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_char2val, &val);
			global::System.IntPtr intPtr = val;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> result;
			// A zero pointer means the static field is unset, and it maps to null instead of a
			// wrapper.
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for the native array pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(intPtr);
			}
			return result;
		}
		set
		{
			// The setter stores the native pointer of value. The non-throwing conversion lets null
			// clear the field to a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_char2val, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
