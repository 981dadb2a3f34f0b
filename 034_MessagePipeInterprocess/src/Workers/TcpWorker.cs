using System;
using Il2CppInterop.Runtime;

namespace MessagePipe.Interprocess.Workers;

/// <summary>
/// Managed view of the native TCP worker that the TCP publisher and request handler hold; its work is
/// the host's.
/// </summary>
public sealed class TcpWorker : Il2CppSystem.Object
{
	static TcpWorker()
	{
		Il2CppClassPointerStore<TcpWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess.Workers", "TcpWorker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TcpWorker>.NativeClassPtr);
	}

	public TcpWorker(IntPtr pointer)
		: base(pointer)
	{
	}
}
