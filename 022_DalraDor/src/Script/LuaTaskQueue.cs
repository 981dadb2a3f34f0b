using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Script;

/// <summary>
/// Managed proxy for the native LuaTaskQueue; the Lua manager's queue of set-up work, run by script id; its behaviour
/// lives in the native class.
/// </summary>
public class LuaTaskQueue : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Enqueue;

	static LuaTaskQueue()
	{
		Il2CppClassPointerStore<LuaTaskQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaTaskQueue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTaskQueue>.NativeClassPtr);
		NativeMethodInfoPtr_Enqueue = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaTaskQueue>.NativeClassPtr, false, "Enqueue", "DalraDor.Script.LuaTask", "System.String", "System.Action<DalraDor.Script.LuaTask>");
	}

	public LuaTaskQueue(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Queues the set-up of the script with this id; the queue hands the action the script's task when it runs it.
	/// </summary>
	public unsafe LuaTask Enqueue(string scriptId, Action<LuaTask> action)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(scriptId), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<LuaTask>>(action)) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaTask>(result);
	}
}
