/*
 * Tests SocketTcpClient against a real loopback TcpListener, and checks where the interprocess
 * options' default error handler writes. Of turns a UniTask<int> into a Task through an async
 * wrapper and bounds it with a ten-second WaitAsync, so a hung socket call fails the test instead
 * of blocking it. Connected opens a listener on a free port, connects the client and accepts the
 * server side, then returns all three so that each test can close them.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MessagePipe.Interprocess;
using MessagePipe.Interprocess.Workers;
using Xunit;

namespace Tests;

public class InterprocessTests
{
    private static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);

    private static Task<int> Of(Cysharp.Threading.Tasks.UniTask<int> task) => Awaited(task).WaitAsync(Wait);

    private static async Task<int> Awaited(Cysharp.Threading.Tasks.UniTask<int> task) => await task;

    private static async Task<(SocketTcpClient client, TcpClient peer, TcpListener listener)> Connected()
    {
        // Port 0 lets the operating system pick a free port, which is then read back from
        // LocalEndpoint.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        // Connect returns before the accept runs, because the listener's backlog holds the pending
        // connection.
        var client = SocketTcpClient.Connect("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
        var peer = await listener.AcceptTcpClientAsync().WaitAsync(Wait);
        return (client, peer, listener);
    }

    [Fact]
    public async Task TcpClientSendsReceivesAtTheOffsetAndDisposeEndsTheConnection()
    {
        var (client, peer, listener) = await Connected();
        using (peer)
        {
            var stream = peer.GetStream();
            Assert.Equal(4, await Of(client.SendAsync(new byte[] { 1, 2, 3, 4 })));
            var arrived = new byte[4];
            await stream.ReadExactlyAsync(arrived).AsTask().WaitAsync(Wait);
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, arrived);

            await stream.WriteAsync(new byte[] { 9, 8, 7 });
            var buffer = new Il2CppStructArray<byte>(new byte[8]);
            // The 3 received bytes go to index 2 onward: the buffer 0,0,0,0,0,0,0,0 becomes
            // 0,0,9,8,7,0,0,0.
            Assert.Equal(3, await Of(client.ReceiveAsync(buffer, 2, 6)));
            Assert.Equal(new byte[] { 0, 0, 9, 8, 7, 0, 0, 0 }, (byte[])buffer);

            client.Dispose();
            // A read of 0 bytes on the peer shows that Dispose closed the connection in an orderly
            // way.
            Assert.Equal(0, await stream.ReadAsync(new byte[1]).AsTask().WaitAsync(Wait));
        }
        listener.Stop();
    }

    [Fact]
    public async Task TcpReceiveAnswersZeroAndLeavesTheBufferWhenThePeerCloses()
    {
        var (client, peer, listener) = await Connected();
        peer.Close();
        var buffer = new Il2CppStructArray<byte>(new byte[] { 5, 5, 5 });
        // An orderly close by the peer yields 0, and the buffer, including its bytes at offsets 1
        // and 2, stays untouched.
        Assert.Equal(0, await Of(client.ReceiveAsync(buffer, 1, 2)));
        Assert.Equal(new byte[] { 5, 5, 5 }, (byte[])buffer);
        client.Dispose();
        listener.Stop();
    }

    [Fact]
    public async Task TcpReceiveFailsWithTheSocketsErrorWhenThePeerResets()
    {
        var (client, peer, listener) = await Connected();
        // The receive starts before the reset, so it is already pending when the connection
        // breaks.
        var receive = Of(client.ReceiveAsync(new Il2CppStructArray<byte>(new byte[4]), 0, 4));
        // No linger: the peer's socket closes with a reset.
        peer.Client.LingerState = new LingerOption(true, 0);
        peer.Client.Close();
        var error = await Assert.ThrowsAsync<SocketException>(() => receive);
        Assert.Equal(SocketError.ConnectionReset, error.SocketErrorCode);
        client.Dispose();
        listener.Stop();
    }

    [Fact]
    public async Task TcpReceiveOnAnIdleConnectionEndsCancelledWhenItsTokenIsCancelled()
    {
        var (client, peer, listener) = await Connected();
        using (peer)
        {
            using var source = new System.Threading.CancellationTokenSource();
            // The .NET token is wrapped in the native CancellationToken type that ReceiveAsync
            // takes.
            var receive = Of(client.ReceiveAsync(new Il2CppStructArray<byte>(new byte[4]), 0, 4, new Il2CppSystem.Threading.CancellationToken(source.Token)));
            source.Cancel();
            // ThrowsAny also accepts TaskCanceledException, which derives from
            // OperationCanceledException.
            await Assert.ThrowsAnyAsync<OperationCanceledException>(() => receive);
            client.Dispose();
        }
        listener.Stop();
    }

    [Fact]
    public void TcpConnectWhereNothingListensFailsWithTheSocketsError()
    {
        // The port stays bound, without listening, so no other test's listener can take it meanwhile.
        using var bound = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
        bound.Bind(new IPEndPoint(IPAddress.Loopback, 0));
        var port = ((IPEndPoint)bound.LocalEndPoint).Port;
        // Connect is synchronous, so the refusal is thrown directly rather than through a task.
        var error = Assert.Throws<SocketException>(() => SocketTcpClient.Connect("127.0.0.1", port));
        Assert.Equal(SocketError.ConnectionRefused, error.SocketErrorCode);
    }

    [Fact]
    public void OptionsErrorHandlerLogsTheExceptionThroughDebugLogException()
    {
        // The GUIDs make both texts unique, so the Contains checks cannot match output from other
        // tests.
        var message = "message " + Guid.NewGuid();
        var exception = new InvalidOperationException("failure " + Guid.NewGuid());
        var log = new StringWriter();
        var original = Console.Error;
        // Console.Error is swapped for the duration of the call and restored in finally even if
        // the handler throws.
        Console.SetError(log);
        try
        {
            new MessagePipeInterprocessOptions().UnhandledErrorHandler(message, exception);
        }
        finally
        {
            Console.SetError(original);
        }
        Assert.Contains("Exception: " + exception, log.ToString());
        // Only the exception is written, never the message passed along with it.
        Assert.DoesNotContain(message, log.ToString());
    }
}
