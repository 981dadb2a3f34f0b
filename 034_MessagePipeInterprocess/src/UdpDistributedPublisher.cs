/*
 * Keeps a caller-supplied UdpWorker in a public property that the constructor fills and any caller
 * can later reassign.
 */
using System.Net.Sockets;
using Cysharp.Threading.Tasks;
using MessagePipe.Interprocess.Workers;

namespace MessagePipe.Interprocess
{
    public sealed class UdpDistributedPublisher<TKey, TMessage>
    {
        public UdpWorker worker { get; set; }

        public UdpDistributedPublisher(UdpWorker worker)
        {
            this.worker = worker;
        }
    }
}
