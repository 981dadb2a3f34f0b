using System;
using DalraDor.MessagePackShare;

namespace DalraDor.MessagePipe;

/// <summary>
/// Base of the providers: keeps the host a provider serves or reaches. The server provider is a
/// native class that derives from it, so it is joined to the native object it wraps.
/// </summary>
public class ProviderBase<TKey, TMessage> : Il2CppSystem.Object
{
    protected HostAddress _host;

    public ProviderBase(IntPtr pointer) : base(pointer)
    {
    }

    public ProviderBase()
    {
    }

    public virtual bool Start()
    {
        return _host != null;
    }
}
