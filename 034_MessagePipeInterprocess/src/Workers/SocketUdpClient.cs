using System;
using Il2CppInterop.Runtime;

namespace MessagePipe.Interprocess.Workers;

/// <summary>
/// Managed view of the native UDP client that the UDP worker makes; its work is
/// the host's.
/// </summary>
public sealed class SocketUdpClient : Il2CppSystem.Object
{
	static SocketUdpClient()
	{
		Il2CppClassPointerStore<SocketUdpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess.Workers", "SocketUdpClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketUdpClient>.NativeClassPtr);
	}

	public SocketUdpClient(IntPtr pointer)
		: base(pointer)
	{
	}
}
