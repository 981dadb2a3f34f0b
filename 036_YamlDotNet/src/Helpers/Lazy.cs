/*
 * Wraps the native abstract YamlDotNet.Helpers.Lazy class and resolves its class pointer and its
 * generic static FromValue method once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace YamlDotNet.Helpers
{
	public abstract class Lazy : Il2CppSystem.Object
	{
		static Lazy()
		{
			Il2CppClassPointerStore<Lazy>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Helpers", "Lazy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lazy>.NativeClassPtr);
			Lazy.NativeMethodInfoPtr_FromValue_Public_Static_Lazy_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lazy>.NativeClassPtr, 100664462);
		}

		public Lazy(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_FromValue_Public_Static_Lazy_1_T_T_0;

		/// <summary>
		/// Holds one closed FromValue method pointer per T. Its static initialiser takes the
		/// reflection object of the open method, closes it over T's runtime type and converts the
		/// result back to a native method pointer, once for each T on first use.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromValue_Public_Static_Lazy_1_T_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Lazy.NativeMethodInfoPtr_FromValue_Public_Static_Lazy_1_T_T_0, Il2CppClassPointerStore<Lazy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
