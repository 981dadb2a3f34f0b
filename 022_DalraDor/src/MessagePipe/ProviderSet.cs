/*
 * Wraps a keyed publish/subscribe server and client for one message type, each built from a host
 * address given to its setter. Publishing and both subscribe overloads forward to Server, so
 * SetMyPort must be called before any of them.
 */
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Linq;
using MessagePipe;
using DalraDor.MessagePackShare;
using System;
using System.Threading;
using System.Threading.Tasks;
using Debug = UnityEngine.Debug;

namespace DalraDor.MessagePipe
{
    public class ProviderSet<TKey, TMessage>
            where TKey : IEquatable<TKey>
    {
        public ProviderServer<TKey, TMessage> Server { get; private set; }
        public ProviderClient<TKey, TMessage> Client { get; private set; }
        public int timeoutMiliSecconds = 1000;

        /// <summary>
        /// Each call replaces any earlier Server with a new one bound to the given host.
        /// </summary>
        public void SetMyPort(HostAddress host)
        {
            Server = new ProviderServer<TKey, TMessage>(host);
        }

        /// <summary>
        /// Each call replaces any earlier Client with a new one bound to the given host.
        /// </summary>
        public void SetTargetPort(HostAddress host)
        {
            Client = new ProviderClient<TKey, TMessage>(host);
        }

        /// <summary>
        /// Delivery goes only through Server, so SetMyPort and the server's Start must run first or
        /// this throws a NullReferenceException.
        /// </summary>
        public async Task PublishAsync(
            TKey key, TMessage message)
        {
            await Server.PublishAsync(key, message, CreateCancellationToken());
        }

        public async Task SubscribeAsync(
            TKey key,
            IMessageHandler<TMessage> handler)
        {
            await Server.SubscribeAsync(key, handler);
        }

        public async Task SubscribeAsync(
            TKey key,
            Action<TMessage> handler)
        {
            // The managed Action is converted to an Il2CppSystem.Action through Il2CppInterop so
            // the server's overload for that delegate type can take it.
            await Server.SubscribeAsync(key, Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<TMessage>>(handler));
        }

        private System.Threading.CancellationToken CreateCancellationToken()
        {
            return new CancellationTokenSource().Token;
        }
    }
}
