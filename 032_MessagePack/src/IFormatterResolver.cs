/*
 * Wraps a native formatter resolver object so managed code can ask it for the formatter of a type
 * T. The static constructor resolves the class and the open generic GetFormatter method handle.
 * The nested store then builds a closed method handle by reflection, once per T. GetFormatter
 * dispatches that handle virtually on the actual native object and wraps whatever it returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;
using UnityEngine;

namespace MessagePack;

public partial class IFormatterResolver : Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0;

	private sealed partial class MethodInfoStoreGeneric_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0<T>
	{
		internal static System.IntPtr Pointer;

		static MethodInfoStoreGeneric_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0()
		{
			// Turns the open method handle into a reflection MethodInfo, closes it over T's native
			// type, and converts it back to a method handle. This runs once per T, when that store
			// is first used.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<IFormatterResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	public virtual unsafe global::MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// The virtual lookup on the object selects the implementing class's override of the closed
		// method, so the call reaches the resolver's real implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		global::MessagePack.Formatters.IMessagePackFormatter<T> result;
		// A zero pointer means the resolver returned null, which is passed through as null instead
		// of being wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-null result comes from the object pool as a wrapper of the formatter interface
			// type for T.
			result = Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<T>>(intPtr3);
		}
		return result;
	}

	public IFormatterResolver(IntPtr pointer)
		: base(pointer)
	{
	}

	static IFormatterResolver()
	{
		Il2CppClassPointerStore<IFormatterResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "IFormatterResolver");
		NativeMethodInfoPtr_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatterResolver>.NativeClassPtr, 100663380);
	}
}
