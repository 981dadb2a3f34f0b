/*
 * Wraps an Il2Cpp TCP socket so callers can send and receive through UniTask. Connect builds and
 * connects the socket, the send and receive methods each turn the socket's Begin/End callback
 * pattern into a task through a completion source, and Dispose releases the socket.
 */
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Net.Sockets;

#pragma warning disable CS1591

#nullable disable

namespace MessagePipe.Interprocess.Workers;

[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
[SuppressMessage("ReSharper", "UnusedMember.Global")]
public sealed class SocketTcpClient : Il2CppSystem.Object
{
    public Socket socket { get; set; }

    public SocketTcpClient(nint pointer) : base(pointer)
    {
    }
    
    public SocketTcpClient(Il2CppSystem.Net.Sockets.Socket socket)
    {
        this.socket = socket;
    }
    
    public UniTask<int> SendAsync(Il2CppStructArray<byte> buffer, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        var tcs = new UniTaskCompletionSource<int>();
        // EndSend runs inside the callback. Its byte count completes the task, and any exception
        // it throws faults the task instead of escaping on the callback thread.
        socket.BeginSend(buffer, 0, buffer.Length, SocketFlags.None, new System.Action<Il2CppSystem.IAsyncResult>(x => { try { tcs.TrySetResult(socket.EndSend(x)); } catch (System.Exception e) { tcs.TrySetException(e); } }), null);
        return tcs.Task;
    }

    public unsafe Cysharp.Threading.Tasks.UniTask<int> ReceiveAsync(Il2CppStructArray<byte> buffer, int offset, int count, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        var tcs = new UniTaskCompletionSource<int>();
        // Cancelling the token cancels the task; the registration ends when the receive completes.
        var token = cancellationToken?.Token ?? default;
        var registration = token.Register(() => tcs.TrySetCanceled(token));
        // The TrySet calls let whichever comes first, cancellation or completion, settle the task,
        // and later attempts are ignored.
        socket.BeginReceive(buffer, offset, count, SocketFlags.None, new System.Action<Il2CppSystem.IAsyncResult>(x => { registration.Dispose(); try { tcs.TrySetResult(socket.EndReceive(x)); } catch (System.Exception e) { tcs.TrySetException(e); } }), null);
        return tcs.Task;
    }

    public static SocketTcpClient Connect(string host, int port)
    {
        var socket =
            new Il2CppSystem.Net.Sockets.Socket(Il2CppSystem.Net.Sockets.AddressFamily.InterNetwork, Il2CppSystem.Net.Sockets.SocketType.Stream, Il2CppSystem.Net.Sockets.ProtocolType.Tcp);
        // Disables Nagle's algorithm so small messages go out at once instead of being batched.
        socket.NoDelay = true;

        // Blocks until connected. A failed connect throws here, before any wrapper is created.
        socket.Connect(host, port);

        return new SocketTcpClient(socket);
    }

    public void Dispose()
    {
        socket.Dispose();
    }
}
