/*
 * Declares how a caller subscribes a handler to the messages published under one key. Its four
 * overloads pair a synchronous or asynchronous handler with an optional array of matching filters,
 * and each completes asynchronously with a handle that can be disposed asynchronously.
 */
using Cysharp.Threading.Tasks;
using System.Threading;

namespace MessagePipe;

public interface IDistributedSubscriber<TKey, TMessage>
{
    UniTask<IUniTaskAsyncDisposable> SubscribeAsync(TKey key,
        IMessageHandler<TMessage> handler, CancellationToken cancellationToken = default(CancellationToken));

    UniTask<IUniTaskAsyncDisposable> SubscribeAsync(TKey key,
        IMessageHandler<TMessage> handler, MessageHandlerFilter<TMessage>[] filters, CancellationToken cancellationToken = default(CancellationToken));

    UniTask<IUniTaskAsyncDisposable> SubscribeAsync(TKey key,
        IAsyncMessageHandler<TMessage> handler, CancellationToken cancellationToken = default(CancellationToken));

    UniTask<IUniTaskAsyncDisposable> SubscribeAsync(TKey key,
        IAsyncMessageHandler<TMessage> handler, AsyncMessageHandlerFilter<TMessage>[] filters, CancellationToken cancellationToken = default(CancellationToken));
}
