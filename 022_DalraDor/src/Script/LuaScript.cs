/*
 * Wraps a native LuaScript and its nested YamlGlobals so managed code can read a script's data,
 * count its YAML blocks and load them. Each static constructor binds its native methods by name
 * once. Every member then invokes its bound method on the object's native pointer, rethrows a
 * native exception, and wraps or unboxes the result. A typical path calls LoadYaml with
 * Serialization.LuaDeserializer to get a YamlGlobals, then passes each name in its Globals to
 * Api.GetValue to read that global.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Script;

/// <summary>
/// Managed proxy for the native LuaScript; a loaded Lua script with its embedded YAML blocks and the data its run leaves;
/// its behaviour lives in the native class.
/// </summary>
public class LuaScript : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_LuaData;
	private static readonly IntPtr NativeMethodInfoPtr_get_YamlCount;
	private static readonly IntPtr NativeMethodInfoPtr_LoadYaml;

	static LuaScript()
	{
		Il2CppClassPointerStore<LuaScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaScript>.NativeClassPtr);
		NativeMethodInfoPtr_get_LuaData = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, false, "get_LuaData", "System.Object");
		NativeMethodInfoPtr_get_YamlCount = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, false, "get_YamlCount", "System.Int32");
		// The return type is matched by its native name, DalraDor.Script.LuaScript.YamlGlobals,
		// and the one parameter by System.Object.
		NativeMethodInfoPtr_LoadYaml = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, false, "LoadYaml", "DalraDor.Script.LuaScript.YamlGlobals", "System.Object");
	}

	public LuaScript(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Object LuaData
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result gives null; any other result is wrapped as a plain
			// Il2CppSystem.Object, and the caller must cast it.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
	}

	public unsafe int YamlCount
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YamlCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, and unboxing yields a pointer to its value. The exception
			// check runs first, so a failed call never reaches this read.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the next YAML block with the deserializer.
	/// </summary>
	public unsafe YamlGlobals LoadYaml(Il2CppSystem.Object deserializer)
	{
		// The deserializer goes through Il2CppObjectBaseToPtr, not the NotNull form used for this
		// object, so a null deserializer reaches the native method as a zero pointer.
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(deserializer) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadYaml, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<YamlGlobals>(result);
	}

	/// <summary>
	/// Managed proxy for the native LuaScript.YamlGlobals; the global names one YAML block defines and the API that
	/// holds their values.
	/// </summary>
	public class YamlGlobals : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Globals;
		private static readonly IntPtr NativeMethodInfoPtr_get_Api;

		static YamlGlobals()
		{
			// Resolved as a nested type of LuaScript's native class, so it needs LuaScript's class
			// pointer, which LuaScript's static constructor sets. No class initialiser is run
			// here.
			Il2CppClassPointerStore<YamlGlobals>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, "YamlGlobals");
			NativeMethodInfoPtr_get_Globals = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<YamlGlobals>.NativeClassPtr, false, "get_Globals", "System.String[]");
			NativeMethodInfoPtr_get_Api = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<YamlGlobals>.NativeClassPtr, false, "get_Api", "DalraDor.Script.LuaAPI");
		}

		public YamlGlobals(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppStringArray Globals
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Globals, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A new array wrapper is built over the pointer instead of coming from the object
				// pool. A zero result gives null, not an empty array.
				return result == IntPtr.Zero ? null : new Il2CppStringArray(result);
			}
		}

		public unsafe LuaAPI Api
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Api, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaAPI>(result);
			}
		}
	}
}
