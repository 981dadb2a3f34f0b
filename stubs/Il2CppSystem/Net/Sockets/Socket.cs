// Stand-in for System's Il2CppSystem.Net.Sockets.Socket proxy: a native System.Net.Sockets.Socket, reached through the
// pointer it wraps; one made here hands on to .NET's Socket.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net.Sockets;

public class Socket : Il2CppSystem.Object
{
    private readonly System.Net.Sockets.Socket socket;

    /// <summary>
    /// A socket wrapped from a pointer gets no .NET socket in this stub, so its members throw
    /// NullReferenceException, unlike the proxy, which calls the native socket.
    /// </summary>
    public Socket(IntPtr pointer) : base(pointer)
    {
    }

    public Socket(AddressFamily addressFamily, SocketType socketType, ProtocolType protocolType)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Socket>.NativeClassPtr))
    {
        socket = new System.Net.Sockets.Socket((System.Net.Sockets.AddressFamily)addressFamily, (System.Net.Sockets.SocketType)socketType, (System.Net.Sockets.ProtocolType)protocolType);
    }

    public bool NoDelay
    {
        get => socket.NoDelay;
        set => socket.NoDelay = value;
    }

    public void Connect(string host, int port) => socket.Connect(host, port);

    public IAsyncResult BeginSend(Il2CppStructArray<byte> buffer, int offset, int size, SocketFlags socketFlags, AsyncCallback callback, Il2CppSystem.Object state)
    {
        // The state argument is dropped here, so the result's AsyncState is null, unlike .NET,
        // where it is the state passed in.
        return new IAsyncResult(socket.BeginSend(buffer, offset, size, (System.Net.Sockets.SocketFlags)socketFlags, Callback(callback), null));
    }

    public int EndSend(IAsyncResult asyncResult) => socket.EndSend(asyncResult.Result);

    /// <summary>.NET receives into a managed array; EndReceive copies what came into the native buffer at the offset.</summary>
    public IAsyncResult BeginReceive(Il2CppStructArray<byte> buffer, int offset, int size, SocketFlags socketFlags, AsyncCallback callback, Il2CppSystem.Object state)
    {
        var received = new byte[size];
        return new IAsyncResult(socket.BeginReceive(received, 0, size, (System.Net.Sockets.SocketFlags)socketFlags, Callback(callback), (buffer, offset, received)));
    }

    public int EndReceive(IAsyncResult asyncResult)
    {
        var count = socket.EndReceive(asyncResult.Result);
        var (buffer, offset, received) = ((Il2CppStructArray<byte>, int, byte[]))asyncResult.Result.AsyncState;
        for (var i = 0; i < count; i++)
            buffer[offset + i] = received[i];
        return count;
    }

    public void Dispose() => socket.Dispose();

    private static System.AsyncCallback Callback(AsyncCallback callback)
    {
        return callback == null ? null : result => callback.Invoke(new IAsyncResult(result));
    }
}
