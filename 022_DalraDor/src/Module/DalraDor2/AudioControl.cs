/*
 * Asks a native AudioControl object for the AudioClip that matches a SoundPlayParameter. The
 * method is resolved once by name, return type and parameter type. Each call passes the
 * parameter's native pointer, calls the method on this object, rethrows any native exception and
 * wraps the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native AudioControl; the audio of a movie; its behaviour is the host's.
/// </summary>
public class AudioControl : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_getAudioClip;

	static AudioControl()
	{
		Il2CppClassPointerStore<AudioControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "AudioControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioControl>.NativeClassPtr);
		NativeMethodInfoPtr_getAudioClip = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioControl>.NativeClassPtr, false, "getAudioClip", "UnityEngine.AudioClip", "DalraDor.Module.DalraDor2.SoundPlayParameter");
	}

	public AudioControl(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AudioClip getAudioClip(SoundPlayParameter parameter)
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameter);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getAudioClip, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result, meaning no clip, comes back as null, so callers must check it before use.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(result);
	}
}
