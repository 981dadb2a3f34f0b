using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Script;

/// <summary>
/// Managed proxy for the native ScriptUtility; loads a script file's text and tells its kind; its behaviour lives in the
/// native class.
/// </summary>
public static class ScriptUtility
{
	private static readonly IntPtr NativeMethodInfoPtr_LoadScriptText;

	static ScriptUtility()
	{
		var klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "ScriptUtility");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_LoadScriptText = IL2CPP.GetIl2CppMethod(klass, false, "LoadScriptText", "DalraDor.Script.ScriptType", "System.String", "System.Boolean", "DalraDor.Script.LuaScript&");
	}

	public static unsafe ScriptType LoadScriptText(string path, bool isCache, out LuaScript script)
	{
		IntPtr scriptPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(path), (IntPtr)(&isCache), (IntPtr)(&scriptPtr) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScriptText, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		script = scriptPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaScript>(scriptPtr);
		return *(ScriptType*)IL2CPP.il2cpp_object_unbox(result);
	}
}
