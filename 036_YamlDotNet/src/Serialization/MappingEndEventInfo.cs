#pragma warning disable 0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace YamlDotNet.Serialization
{

	public sealed class MappingEndEventInfo : EventInfo
	{
		public MappingEndEventInfo(IObjectDescriptor source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingEndEventInfo>.NativeClassPtr))
		{
			unsafe
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
				// Runs the native constructor on the newly allocated object, with the source
				// pointer as its only argument; the next line rethrows any exception it reported.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public MappingEndEventInfo(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0;
		static MappingEndEventInfo()
		{
			Il2CppClassPointerStore<MappingEndEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "MappingEndEventInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingEndEventInfo>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_IObjectDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingEndEventInfo>.NativeClassPtr, 100663475);
		}
	}
}
#pragma warning restore 0109
