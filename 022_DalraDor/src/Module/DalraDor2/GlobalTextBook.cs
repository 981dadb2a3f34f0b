/*
 * Gives managed code the host's native GlobalTextBook: its static instance field and its GetText
 * method. The static constructor resolves the class, runs its initialiser and caches both handles,
 * and every later access uses them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native GlobalTextBook; the game's text table; its behaviour is the host's.
/// </summary>
public class GlobalTextBook : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_instance;
	private static readonly IntPtr NativeMethodInfoPtr_GetText;

	static GlobalTextBook()
	{
		Il2CppClassPointerStore<GlobalTextBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "GlobalTextBook");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalTextBook>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalTextBook>.NativeClassPtr, "instance");
		NativeMethodInfoPtr_GetText = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalTextBook>.NativeClassPtr, false, "GetText", "System.String", "System.UInt32");
	}

	public GlobalTextBook(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe GlobalTextBook instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			// A zero pointer maps to null; otherwise the pool hands back a wrapper for the native
			// object.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GlobalTextBook>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Setting null stores a zero pointer, since Il2CppObjectBaseToPtr returns zero for
			// null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, &value2);
		}
	}

	public unsafe string GetText(uint id)
	{
		void** args = stackalloc void*[1];
		// Value arguments go to il2cpp_runtime_invoke by address, so id is passed as a pointer to
		// the local.
		args[0] = &id;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
