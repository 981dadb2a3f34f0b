/*
 * Calls the host's native NovelStartup.GetMoviePath, which maps a file string to a path string,
 * through a method handle the static constructor caches.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native NovelStartup; the paths the novel starts from; its behaviour is the host's.
/// </summary>
public class NovelStartup : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetMoviePath;

	static NovelStartup()
	{
		Il2CppClassPointerStore<NovelStartup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelStartup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelStartup>.NativeClassPtr);
		NativeMethodInfoPtr_GetMoviePath = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NovelStartup>.NativeClassPtr, false, "GetMoviePath", "System.String", "System.String");
	}

	public NovelStartup(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string GetMoviePath(string file)
	{
		void** args = stackalloc void*[1];
		// The managed file name is converted to a native string before the call; null becomes a
		// zero pointer.
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(file);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoviePath, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		// A native exception is rethrown here before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result converts to a null string.
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
