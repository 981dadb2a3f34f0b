/*
 * Adapts an in-memory keyed async subscriber to the distributed subscriber contract. Every
 * overload forwards the key and handler to the wrapped subscriber, converts the cancellation token
 * to the Il2CppSystem type, and returns the wrapped subscriber's disposable handle as its result.
 * Only the synchronous-filter overload transforms its arguments.
 */
using Cysharp.Threading.Tasks;
using System.Linq;
using System.Threading;

namespace MessagePipe;

/// <summary>
/// Simple in-memory distributed subscriber which is wrapping IAsyncSubscriber.
/// </summary>
public sealed class InMemoryDistributedSubscriber<TKey, TMessage> : IDistributedSubscriber<TKey, TMessage>
{
    public IAsyncSubscriber<TKey, TMessage> subscriber { get; set; }

    public InMemoryDistributedSubscriber(IAsyncSubscriber<TKey, TMessage> subscriber) =>
        this.subscriber = subscriber;

    public async UniTask<IUniTaskAsyncDisposable> SubscribeAsync(TKey key, IMessageHandler<TMessage> handler, CancellationToken cancellationToken = new CancellationToken())
    {
        return await subscriber.SubscribeAsync(key, handler, new Il2CppSystem.Threading.CancellationToken(cancellationToken));
    }

    public async UniTask<IUniTaskAsyncDisposable> SubscribeAsync(TKey key, IMessageHandler<TMessage> handler, MessageHandlerFilter<TMessage>[] filters, CancellationToken cancellationToken = new CancellationToken())
    {
        // Wraps each synchronous filter in AsyncMessageHandlerFilterBridge and collects the
        // results into a new array in the same order. A null filters array makes Select throw
        // ArgumentNullException before any subscription is made.
        return await subscriber.SubscribeAsync(key, handler, filters.Select(x => new AsyncMessageHandlerFilterBridge<TMessage>(x)).ToArray(), new Il2CppSystem.Threading.CancellationToken(cancellationToken));
    }

    public async UniTask<IUniTaskAsyncDisposable> SubscribeAsync(TKey key, IAsyncMessageHandler<TMessage> handler, CancellationToken cancellationToken = new CancellationToken())
    {
        return await subscriber.SubscribeAsync(key, handler, new Il2CppSystem.Threading.CancellationToken(cancellationToken));
    }

    public async UniTask<IUniTaskAsyncDisposable> SubscribeAsync(TKey key, IAsyncMessageHandler<TMessage> handler, AsyncMessageHandlerFilter<TMessage>[] filters, CancellationToken cancellationToken = new CancellationToken())
    {
        // Passes the asynchronous filters through as is, because their type already matches what
        // the wrapped subscriber takes.
        return await subscriber.SubscribeAsync(key, handler, filters, new Il2CppSystem.Threading.CancellationToken(cancellationToken));
    }
}
