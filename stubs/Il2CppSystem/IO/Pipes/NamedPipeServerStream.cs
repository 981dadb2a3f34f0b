// Stand-in for System.Core's Il2CppSystem.IO.Pipes.NamedPipeServerStream proxy: a native System.IO.Pipes.NamedPipeServerStream, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.IO.Pipes;

public class NamedPipeServerStream : Il2CppSystem.IO.Pipes.PipeStream
{
    public NamedPipeServerStream(IntPtr pointer) : base(pointer)
    {
    }
}
