using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Script;

/// <summary>
/// Managed proxy for the native Serialization; holds the deserializers that read a script's YAML blocks; its behaviour
/// lives in the native class.
/// </summary>
public static class Serialization
{
	private static readonly IntPtr NativeMethodInfoPtr_get_LuaDeserializer;

	static Serialization()
	{
		var klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "Serialization");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_get_LuaDeserializer = IL2CPP.GetIl2CppMethod(klass, false, "get_LuaDeserializer", "System.Object");
	}

	public static unsafe Il2CppSystem.Object LuaDeserializer
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaDeserializer, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
	}
}
