using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Script;

/// <summary>
/// Managed proxy for the native LuaAPI; the Lua functions a script calls; its behaviour lives in the native class.
/// </summary>
public class LuaAPI : Il2CppSystem.Object
{
	static LuaAPI()
	{
		Il2CppClassPointerStore<LuaAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaAPI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaAPI>.NativeClassPtr);
	}

	public LuaAPI(IntPtr pointer) : base(pointer)
	{
	}
}
