using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Motion;

/// <summary>
/// Managed proxy for the native base of the sound motions (SoundMotion_blend, SoundMotion_end): a looping
/// motion over a sound status.
/// </summary>
public class CsSoundMotion : CsMotionLoop
{
	static CsSoundMotion()
	{
		Il2CppClassPointerStore<CsSoundMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "CsSoundMotion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsSoundMotion>.NativeClassPtr);
	}

	public CsSoundMotion(IntPtr pointer) : base(pointer)
	{
	}
}
