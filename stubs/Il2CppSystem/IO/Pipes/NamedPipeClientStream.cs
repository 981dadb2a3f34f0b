// Stand-in for System.Core's Il2CppSystem.IO.Pipes.NamedPipeClientStream proxy: a native System.IO.Pipes.NamedPipeClientStream, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.IO.Pipes;

public class NamedPipeClientStream : Il2CppSystem.IO.Pipes.PipeStream
{
    public NamedPipeClientStream(IntPtr pointer) : base(pointer)
    {
    }
}
