/*
 * Wraps the host's native MovieControl, a Unity MonoBehaviour. It exposes Load and Play through
 * method handles that the static constructor caches after resolving the class. Load returns an int
 * from the native side, and Play takes an int.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native MovieControl; the component that loads and plays a movie; its behaviour is the host's.
/// </summary>
public class MovieControl : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Load;
	private static readonly IntPtr NativeMethodInfoPtr_Play;

	static MovieControl()
	{
		Il2CppClassPointerStore<MovieControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "MovieControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovieControl>.NativeClassPtr);
		NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovieControl>.NativeClassPtr, false, "Load", "System.Int32", "System.String", "UnityEngine.AudioClip");
		NativeMethodInfoPtr_Play = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovieControl>.NativeClassPtr, false, "Play", "System.Void", "System.Int32");
	}

	public MovieControl(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int Load(string path, AudioClip clip)
	{
		void** args = stackalloc void*[2];
		// The path becomes a native string and a null clip becomes a zero pointer; both go by
		// pointer, as reference arguments do.
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed, so the result is unboxed and read as an int; this needs
		// the call to have returned a box.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void Play(int cancelFlag)
	{
		void** args = stackalloc void*[1];
		// cancelFlag is passed by address like any value argument.
		args[0] = &cancelFlag;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
