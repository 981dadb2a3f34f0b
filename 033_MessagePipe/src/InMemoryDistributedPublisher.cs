/*
 * Adapts an in-memory keyed async publisher to the distributed publisher contract by forwarding
 * each key and message straight to it.
 */
using Cysharp.Threading.Tasks;
using System.Threading;

namespace MessagePipe;

/// <summary>
/// Simple in-memory distributed publisher which is wrapping IAsyncPublisher.
/// </summary>
public sealed class InMemoryDistributedPublisher<TKey, TMessage> : IDistributedPublisher<TKey, TMessage>
{
    public IAsyncPublisher<TKey, TMessage> publisher { get; set; }

    public InMemoryDistributedPublisher(IAsyncPublisher<TKey, TMessage> publisher) =>
        this.publisher = publisher;

    /// <summary>
    /// Converts the caller's token to the Il2CppSystem token type that the wrapped publisher
    /// accepts, then awaits the wrapped publish.
    /// </summary>
    public async UniTask PublishAsync(TKey key, TMessage message, CancellationToken cancellationToken = default(CancellationToken)) =>
        await publisher.PublishAsync(key, message, new Il2CppSystem.Threading.CancellationToken(cancellationToken));
}
