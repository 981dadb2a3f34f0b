/*
 * Lets managed code call the native LuaAPI's Dispose and GetValue. The static constructor binds
 * both methods by name and signature once. Each call then invokes its bound method on this
 * object's native pointer and rethrows any native exception as a managed one. GetValue turns one
 * global name, such as one listed in a YamlGlobals.Globals array, into its MoonSharp DynValue.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Script;

/// <summary>
/// Managed proxy for the native LuaAPI; the Lua functions a script calls; its behaviour lives in the native class.
/// </summary>
public class LuaAPI : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Dispose;
	private static readonly IntPtr NativeMethodInfoPtr_GetValue;

	static LuaAPI()
	{
		Il2CppClassPointerStore<LuaAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaAPI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaAPI>.NativeClassPtr);
		NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaAPI>.NativeClassPtr, false, "Dispose", "System.Void");
		NativeMethodInfoPtr_GetValue = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaAPI>.NativeClassPtr, false, "GetValue", "MoonSharp.Interpreter.DynValue", "System.String");
	}

	public unsafe void Dispose()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The value of one global the API holds.
	/// </summary>
	public unsafe MoonSharp.Interpreter.DynValue GetValue(string name)
	{
		// The name is marshalled into a new native string before the call.
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(name) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; any other result is wrapped as a DynValue through the object
		// pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MoonSharp.Interpreter.DynValue>(result);
	}

	public LuaAPI(IntPtr pointer) : base(pointer)
	{
	}
}
