using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace MessagePack;

/// <summary>
/// Proxy of MessagePack.dll's ExtensionHeader: a blittable struct, laid out as the native one.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct ExtensionHeader
{
	public sbyte TypeCode;

	public uint Length;

	static ExtensionHeader()
	{
		Il2CppClassPointerStore<ExtensionHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "ExtensionHeader");
	}
}
