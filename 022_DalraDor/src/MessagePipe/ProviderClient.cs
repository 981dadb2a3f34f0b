/*
 * Sets up a client that publishes keyed messages over TCP. Start runs the base start first, and
 * only if that succeeds does it build a TCP distributed publisher over the base's _worker.
 * PublishAsync then forwards each message to that publisher.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using DalraDor.MessagePackShare;
using UnityEngine;
using Cysharp.Threading.Tasks;
using MessagePipe;
using MessagePipe.Interprocess;

namespace DalraDor.MessagePipe;

public class ProviderClient<TKey, TMessage> : ProviderBase<TKey, TMessage>
{
    public IDistributedPublisher<TKey, TMessage> Publisher { get; private set; }

    public ProviderClient()
    {
    }

    public ProviderClient(IntPtr pointer) : base(pointer)
    {
    }

    public ProviderClient(HostAddress host)
    {
        // Only this constructor assigns _host.
        this._host = host;
    }

    public override bool Start()
    {
        // On failure, false is returned and Publisher is left unassigned.
        if (!base.Start())
            return false;
        // Each successful Start builds a new publisher over _worker, replacing any earlier one.
        Publisher = new TcpDistributedPublisher<TKey, TMessage>(_worker);
        return true;
    }

    public async Task PublishAsync(TKey key, TMessage message, CancellationToken token)
    {
        // Publisher is made by Start; before it, a NullReferenceException is thrown. The token is
        // forwarded so cancellation stops the publish.
        await this.Publisher.PublishAsync(key, message, token);
    }
}
