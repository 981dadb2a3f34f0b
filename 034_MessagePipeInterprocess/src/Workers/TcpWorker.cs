using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using MessagePack;

namespace MessagePipe.Interprocess.Workers;

/// <summary>
/// The TCP worker that the TCP publisher and request handler hold. One made for a host's address and
/// port connects there at once, and sends each published message, as the runtime's MessageBuilder
/// builds it, over that connection.
/// </summary>
public sealed class TcpWorker : Il2CppSystem.Object
{
	private readonly SocketTcpClient client;

	static TcpWorker()
	{
		Il2CppClassPointerStore<TcpWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess.Workers", "TcpWorker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TcpWorker>.NativeClassPtr);
	}

	public TcpWorker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Connects to the host; a failure throws here, as SocketTcpClient.Connect's.
	/// </summary>
	public TcpWorker(string host, int port)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TcpWorker>.NativeClassPtr))
	{
		client = SocketTcpClient.Connect(host, port);
	}

	/// <summary>
	/// Sends the key and message to the host; the result is the number of bytes sent.
	/// </summary>
	public UniTask<int> Publish<TKey, TMessage>(TKey key, TMessage message, CancellationToken cancellationToken)
	{
		return client.SendAsync(MessageBuilder.BuildPubSubMessage(key, message, MessagePackSerializerOptions.Standard), new Il2CppSystem.Threading.CancellationToken(cancellationToken));
	}
}
