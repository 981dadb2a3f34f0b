/*
 * Exposes a native nullable-annotation attribute from YamlDotNet.dll to managed code. The static
 * constructor resolves the class, its NullableFlags field and its constructors once. The property
 * then reads and writes that field at the offset the runtime reports. The array constructor
 * allocates a native object and then invokes the native constructor with the array's pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed class NullableAttribute : Attribute
	{
		static NullableAttribute()
		{
			Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "System.Runtime.CompilerServices", "NullableAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
			NullableAttribute.NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
			NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663298);
			NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299);
		}

		public unsafe Il2CppStructArray<byte> NullableFlags
		{
			get
			{
				// Reads the raw object pointer stored in the native field; a zero pointer means
				// the field holds no array, so the getter returns null.
				nint freeField = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags)));
				Il2CppStructArray<byte> il2CppStructArray;
				if (freeField == 0)
				{
					il2CppStructArray = null;
				}
				else
				{
					// Maps the nonzero native pointer to a managed array wrapper through the
					// object pool.
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(freeField);
				}
				return il2CppStructArray;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier helper instead of a plain pointer
				// write, so the native garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NullableAttribute(Il2CppStructArray<byte> a)
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
		{
			nint intPtr;
			// The native invoke takes an array of argument pointers; here its one slot holds the
			// flags array's native pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public NullableAttribute(nint pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_NullableFlags;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
	}
}
