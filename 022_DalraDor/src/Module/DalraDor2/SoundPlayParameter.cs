/*
 * Builds native SoundPlayParameter objects from managed code. The eight-argument constructor
 * allocates the native object, then invokes its native .ctor with those arguments. It uses a
 * handle whose lookup lists the same eight parameter types.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native SoundPlayParameter; how one sound is played; its behaviour is the host's.
/// </summary>
public class SoundPlayParameter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor;

	static SoundPlayParameter()
	{
		Il2CppClassPointerStore<SoundPlayParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "SoundPlayParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundPlayParameter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundPlayParameter>.NativeClassPtr, false, ".ctor", "System.Void", "System.Boolean", "System.Boolean", "System.Int32", "System.Single", "System.Single", "System.Single", "System.Boolean", "System.Int32");
	}

	public SoundPlayParameter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SoundPlayParameter(bool autoUnload, bool mixable, int id, float delay, float volume, float fade, bool isUseSameStatePlayer, int channel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundPlayParameter>.NativeClassPtr))
	{
		// Arguments are passed by address in declaration order, which must match bool, bool, int,
		// float, float, float, bool, int as looked up in the static constructor. Reordering them
		// here would feed values to the wrong parameters.
		void** args = stackalloc void*[8];
		args[0] = &autoUnload;
		args[1] = &mixable;
		args[2] = &id;
		args[3] = &delay;
		args[4] = &volume;
		args[5] = &fade;
		args[6] = &isUseSameStatePlayer;
		args[7] = &channel;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
