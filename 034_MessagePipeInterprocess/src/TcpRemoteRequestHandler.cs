/*
 * Keeps a caller-supplied TcpWorker in a public property that the constructor fills and any caller
 * can later reassign.
 */
using System.Net.Sockets;
using Cysharp.Threading.Tasks;
using MessagePipe.Interprocess.Workers;

namespace MessagePipe.Interprocess
{
    public sealed class TcpRemoteRequestHandler<TRequest, TResponse>
    {
        public TcpWorker worker { get; set; }

        public TcpRemoteRequestHandler(TcpWorker worker)
        {
            this.worker = worker;
        }
    }
}
