/*
 * Wraps the host's native SaveInt. It reads the value through the native get_Value getter and
 * changes it through Set rather than touching a field. Both calls go through method handles the
 * static constructor caches.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native SaveInt; one saved int; its behaviour is the host's.
/// </summary>
public class SaveInt : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Value;
	private static readonly IntPtr NativeMethodInfoPtr_Set;

	static SaveInt()
	{
		Il2CppClassPointerStore<SaveInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "SaveInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInt>.NativeClassPtr);
		NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveInt>.NativeClassPtr, false, "get_Value", "System.Int32");
		NativeMethodInfoPtr_Set = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveInt>.NativeClassPtr, false, "Set", "System.Void", "System.Int32");
	}

	public SaveInt(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int Value
	{
		get
		{
			// The getter is an instance method with no arguments, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int returns boxed and is unboxed here.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe void Set(int value)
	{
		void** args = stackalloc void*[1];
		// value is passed by address, as value arguments are.
		args[0] = &value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
