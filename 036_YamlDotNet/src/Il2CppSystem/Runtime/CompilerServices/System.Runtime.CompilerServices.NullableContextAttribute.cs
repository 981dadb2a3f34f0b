/*
 * Exposes a native attribute class from YamlDotNet.dll whose single byte Flag field is read and
 * written directly in native memory. The static constructor resolves the class and the field once.
 * Only the pointer constructor is offered, so instances wrap native objects that already exist.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed class NullableContextAttribute : Attribute
	{
		static NullableContextAttribute()
		{
			Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
			NullableContextAttribute.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
			NullableContextAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663300);
		}

		public unsafe byte Flag
		{
			get
			{
				// The field is a plain byte, so it is read and written at the runtime-reported
				// offset with no write barrier or object pool lookup.
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag)));
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag))) = value;
			}
		}

		public NullableContextAttribute(nint pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_Flag;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
	}
}
