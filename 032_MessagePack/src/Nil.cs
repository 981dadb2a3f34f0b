using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace MessagePack;

/// <summary>
/// Proxy of MessagePack.dll's Nil: a blittable struct with no fields of its own, read out of the native box.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1)]
public struct Nil
{
	static Nil()
	{
		Il2CppClassPointerStore<Nil>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "Nil");
	}
}
