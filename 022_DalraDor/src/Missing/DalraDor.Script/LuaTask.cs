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
	}

	public LuaTask(IntPtr pointer) : base(pointer)
	{
	}
}
