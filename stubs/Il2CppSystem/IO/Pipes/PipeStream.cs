// Stand-in for System.Core's Il2CppSystem.IO.Pipes.PipeStream proxy: a native System.IO.Pipes.PipeStream, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.IO.Pipes;

public abstract class PipeStream : Il2CppSystem.IO.Stream
{
    public PipeStream(IntPtr pointer) : base(pointer)
    {
    }
}
