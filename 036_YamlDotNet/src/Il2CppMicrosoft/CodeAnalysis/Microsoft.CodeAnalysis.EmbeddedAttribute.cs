/*
 * Lets managed code create or wrap a native IL2CPP attribute class from YamlDotNet.dll: the static
 * constructor resolves and initializes the native class and its parameterless constructor once,
 * then an instance either allocates a new native object and runs that constructor, or wraps an
 * existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CodeAnalysis
{
	public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static EmbeddedAttribute()
		{
			Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
			EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
		}

		public unsafe EmbeddedAttribute()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// A native exception reported through the out pointer is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public EmbeddedAttribute(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
