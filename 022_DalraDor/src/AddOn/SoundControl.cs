using System;
using Il2CppInterop.Runtime;

namespace DalraDor.AddOn;

/// <summary>
/// Managed view of the mini-game's runtime sound control.
/// </summary>
public class SoundControl : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SE_Play_Public_Void_Int32_Int32_0;

	static SoundControl()
	{
		// No token is known for this class, so it is bound by name.
		Il2CppClassPointerStore<SoundControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn", "SoundControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundControl>.NativeClassPtr);
		NativeMethodInfoPtr_SE_Play_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundControl>.NativeClassPtr, false, "SE_Play", "System.Void", "System.Int32", "System.Int32");
	}

	public SoundControl(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void SE_Play(int id, int channel)
	{
		void** args = stackalloc void*[2];
		args[0] = &id;
		args[1] = &channel;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SE_Play_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
