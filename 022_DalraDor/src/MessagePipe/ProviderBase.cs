using System;
using DalraDor.MessagePackShare;
using MessagePipe.Interprocess.Workers;

namespace DalraDor.MessagePipe;

/// <summary>
/// Base of the providers: keeps the host a provider serves or reaches and, once started, the
/// connection to it. The server provider is a native class that derives from it, so it is joined to
/// the native object it wraps.
/// </summary>
public class ProviderBase<TKey, TMessage> : Il2CppSystem.Object
{
    protected HostAddress _host;
    protected TcpWorker _worker;

    public ProviderBase(IntPtr pointer) : base(pointer)
    {
    }

    public ProviderBase()
    {
    }

    /// <summary>
    /// Connects to the host at its address and port; without a host there is nothing to connect to.
    /// </summary>
    public virtual bool Start()
    {
        if (_host == null)
            return false;
        _worker = new TcpWorker(_host.Address, _host.Port);
        return true;
    }
}
