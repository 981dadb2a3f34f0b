using Cysharp.Threading.Tasks;
using System.Threading;

namespace MessagePipe;

/// <summary>
/// Publish server abstraction.
/// </summary>
public interface IDistributedPublisher<TKey, TMessage>
{
    /// <summary>
    /// Asynchronous publish message to distributed group.
    /// </summary>
    UniTask PublishAsync(TKey key, TMessage message, CancellationToken cancellationToken = default(CancellationToken));
}
