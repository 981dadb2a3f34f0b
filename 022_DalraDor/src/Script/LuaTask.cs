using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Script;

/// <summary>
/// Managed proxy for the native LuaTask; the script task that runs one Lua script; its behaviour lives in the native class.
/// </summary>
public class LuaTask : ScriptTask
{
	static LuaTask()
	{
		Il2CppClassPointerStore<LuaTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTask>.NativeClassPtr);
		NativeMethodInfoPtr_get_Script = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaTask>.NativeClassPtr, false, "get_Script", "Il2CppSystem.Object");
	}

	public LuaTask(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Script;

	public unsafe Il2CppSystem.Object Script
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Script, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
	}
}
