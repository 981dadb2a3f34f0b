/*
 * Wraps the two SetupLuaTable overloads of a native label element class. The static constructor
 * resolves the class, runs its initializer and finds each overload by name and parameter list; the
 * methods below invoke the matching native method on this object and turn a native exception into
 * a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using DalraDor.Script;

namespace DalraDor.UI;

/// <summary>
/// Managed proxy for the native LuaLabelUI; a Lua UI element that reads its own settings from its Lua table; its behaviour lives in the native class.
/// </summary>
public class LuaLabelUI : LuaObjectUI
{
	static LuaLabelUI()
	{
		Il2CppClassPointerStore<LuaLabelUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaLabelUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaLabelUI>.NativeClassPtr);
		NativeMethodInfoPtr_SetupLuaTable_LuaTask = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaLabelUI>.NativeClassPtr, false, "SetupLuaTable", "System.Void", "LuaTask");
		NativeMethodInfoPtr_SetupLuaTable_ = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaLabelUI>.NativeClassPtr, false, "SetupLuaTable", "System.Void");
	}

	public LuaLabelUI(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetupLuaTable_LuaTask;
	private static readonly IntPtr NativeMethodInfoPtr_SetupLuaTable_;

	public unsafe void SetupLuaTable(LuaTask task)
	{
		// The task is packed into a one-slot stack array, and a null task is sent as a zero
		// pointer.
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(task) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLuaTable_LuaTask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetupLuaTable()
	{
		// The parameterless overload passes a null argument array, and an exception raised
		// natively is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLuaTable_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
