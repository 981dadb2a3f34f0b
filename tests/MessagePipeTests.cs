/*
 * Checks that the in-memory distributed publisher and subscriber forward to a native async
 * publisher or subscriber. Keys, messages, handlers, filters and tokens must reach the host
 * intact. Each test registers a stub body on the native interface class that picks out its own
 * instance by pointer and decodes the arguments while the call lasts. The assertions read the
 * stub's call log filtered to that instance. Failures raised by the host must come back through
 * the returned UniTask.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePipe;
using Xunit;

namespace Tests;

public class MessagePipeTests
{
    /// <summary>
    /// Allocates a host object of T's class and wraps it through T's pointer constructor.
    /// </summary>
    private static T Native<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    // The host gets a value of a generic parameter as the address of its data, read while the call lasts.
    private static int IntAt(object slot) => Marshal.ReadInt32((IntPtr)slot);

    // The host gets a token as the data of a boxed token; the box is the wrapper made for it while the call lasts.
    private static CancellationToken TokenAt(object slot) =>
        Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationToken>((IntPtr)slot - (IL2CPP.il2cpp_object_unbox(1) - 1)).Token;

    /// <summary>
    /// Stub bodies are keyed by the native class name of the closed generic interface.
    /// </summary>
    private static string ClassOf<T>() => IL2CPP.il2cpp_class_get_name(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public async Task PublishAsyncHandsKeyMessageAndTokenToTheAsyncPublisher()
    {
        var inner = Native<IAsyncPublisher<int, int>>();
        var seen = new object[3];
        IL2CPP.SetNativeBody(ClassOf<IAsyncPublisher<int, int>>(), "PublishAsync", call =>
        {
            // The body serves every instance of the class, so only calls on this test's publisher
            // are recorded.
            if (call.Instance == inner.Pointer)
                seen = new object[] { IntAt(call.Args[0]), IntAt(call.Args[1]), TokenAt(call.Args[2]) };
            return null;
        });
        using var cts = new CancellationTokenSource();

        await new InMemoryDistributedPublisher<int, int>(inner).PublishAsync(7, 42, cts.Token);

        var call = Assert.Single(IL2CPP.Calls, c => c.Instance == inner.Pointer);
        Assert.Equal("PublishAsync", call.Method);
        // Key 7 and message 42 arrive as data addresses and the token as boxed data; decoded
        // during the call, they equal what the caller passed.
        Assert.Equal(new object[] { 7, 42, cts.Token }, seen);
    }

    [Fact]
    public async Task HostFailureReachesThePublishersCaller()
    {
        var inner = Native<IAsyncPublisher<int, long>>();
        // The host body throws. PublishAsync does not throw at the call, but returns a UniTask
        // already Faulted that rethrows the host's exception when awaited.
        IL2CPP.SetNativeBody(ClassOf<IAsyncPublisher<int, long>>(), "PublishAsync", call => throw new InvalidOperationException("host"));

        var publish = new InMemoryDistributedPublisher<int, long>(inner).PublishAsync(1, 2L);

        Assert.Equal(UniTaskStatus.Faulted, publish.Status);
        await Assert.ThrowsAsync<InvalidOperationException>(async () => await publish);
    }

    /// <summary>The wrapped subscriber answers each SubscribeAsync of `inner` with `answer`, noting the key and token.</summary>
    private static System.Collections.Generic.List<(int Key, CancellationToken Token)> Answer(IAsyncSubscriber<int, int> inner, IUniTaskAsyncDisposable answer)
    {
        // The source is completed up front, so every SubscribeAsync answered here finishes at once
        // with answer.
        var source = new UniTaskCompletionSource<IUniTaskAsyncDisposable>();
        source.TrySetResult(answer);
        var seen = new System.Collections.Generic.List<(int, CancellationToken)>();
        IL2CPP.SetNativeBody(ClassOf<IAsyncSubscriber<int, int>>(), "SubscribeAsync", call =>
        {
            // Calls on other instances get null and are not recorded.
            if (call.Instance != inner.Pointer)
                return null;
            // The token is taken from the last argument, because the filtered overloads put the
            // filter array before it.
            seen.Add((IntAt(call.Args[0]), TokenAt(call.Args[^1])));
            return source.Task;
        });
        return seen;
    }

    [Fact]
    public async Task SubscribeAsyncHandsKeyHandlerAndTokenToTheAsyncSubscriberAndReturnsItsSubscription()
    {
        var inner = Native<IAsyncSubscriber<int, int>>();
        var subscription = Native<IUniTaskAsyncDisposable>();
        var seen = Answer(inner, subscription);
        var distributed = new InMemoryDistributedSubscriber<int, int>(inner);
        var handler = Native<IMessageHandler<int>>();
        var asyncHandler = Native<IAsyncMessageHandler<int>>();
        using var cts = new CancellationTokenSource();

        // The plain and the async handler overloads both reach the host's SubscribeAsync and hand
        // back its subscription unchanged; CancellationToken.None survives the trip too.
        Assert.Same(subscription, await distributed.SubscribeAsync(3, handler, cts.Token));
        Assert.Same(subscription, await distributed.SubscribeAsync(4, asyncHandler, CancellationToken.None));

        Assert.Equal(new[] { (3, cts.Token), (4, CancellationToken.None) }, seen);
        var calls = IL2CPP.Calls.Where(c => c.Instance == inner.Pointer).ToArray();
        Assert.Equal(new[] { "SubscribeAsync", "SubscribeAsync" }, calls.Select(c => c.Method));
        // Each handler is passed as it is, as the second argument.
        Assert.Same(handler, calls[0].Args[1]);
        Assert.Same(asyncHandler, calls[1].Args[1]);
    }

    [Fact]
    public async Task PlainFiltersReachTheAsyncSubscriberEachInABridgeAndAsyncFiltersAsTheyAre()
    {
        var inner = Native<IAsyncSubscriber<int, int>>();
        var subscription = Native<IUniTaskAsyncDisposable>();
        var seen = Answer(inner, subscription);
        var distributed = new InMemoryDistributedSubscriber<int, int>(inner);
        var handler = Native<IMessageHandler<int>>();
        var asyncHandler = Native<IAsyncMessageHandler<int>>();
        // Each of the two plain filters must be wrapped in its own bridge, while the async filter
        // goes through as it is.
        var plain = new[] { Native<MessageHandlerFilter<int>>(), Native<MessageHandlerFilter<int>>() };
        var asyncFilters = new[] { Native<AsyncMessageHandlerFilter<int>>() };
        using var cts = new CancellationTokenSource();

        Assert.Same(subscription, await distributed.SubscribeAsync(5, handler, plain, cts.Token));
        Assert.Same(subscription, await distributed.SubscribeAsync(6, asyncHandler, asyncFilters, CancellationToken.None));

        Assert.Equal(new[] { (5, cts.Token), (6, CancellationToken.None) }, seen);
        var calls = IL2CPP.Calls.Where(c => c.Instance == inner.Pointer).ToArray();
        Assert.Equal(2, calls.Length);
        Assert.Same(handler, calls[0].Args[1]);
        // In both calls the third argument is a native array of async filters.
        var bridges = Assert.IsType<Il2CppReferenceArray<AsyncMessageHandlerFilter<int>>>(calls[0].Args[2]);
        Assert.Equal(plain.Length, bridges.Length);
        for (var i = 0; i < plain.Length; i++)
        {
            Assert.IsType<AsyncMessageHandlerFilterBridge<int>>(bridges[i]);
            // Each bridge's only recorded call is its constructor. That constructor took the plain
            // filter at the same index, so the filter order is kept.
            var made = Assert.Single(IL2CPP.Calls, c => c.Instance == bridges[i].Pointer);
            Assert.Equal(".ctor", made.Method);
            Assert.Same(plain[i], made.Args[0]);
        }
        Assert.Same(asyncHandler, calls[1].Args[1]);
        var passed = Assert.IsType<Il2CppReferenceArray<AsyncMessageHandlerFilter<int>>>(calls[1].Args[2]);
        // Compared by pointer: the array holds the same native filter objects, whatever managed
        // wrappers are used to read them.
        Assert.Equal(asyncFilters.Select(f => f.Pointer), passed.Select(f => f.Pointer));
    }

    [Fact]
    public async Task NullPlainFiltersFailBeforeTheSubscriberIsReached()
    {
        var inner = Native<IAsyncSubscriber<int, byte>>();
        var distributed = new InMemoryDistributedSubscriber<int, byte>(inner);

        // A null plain-filter array fails with ArgumentNullException when awaited, and the host
        // subscriber is never called.
        await Assert.ThrowsAsync<ArgumentNullException>(async () => await distributed.SubscribeAsync(1, Native<IMessageHandler<byte>>(), (MessageHandlerFilter<byte>[])null));

        Assert.DoesNotContain(IL2CPP.Calls, c => c.Instance == inner.Pointer);
    }
}
