// Stand-in for mscorlib's Il2CppSystem.Threading.CancellationTokenSource proxy: a native System.Threading.CancellationTokenSource, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Threading;

public class CancellationTokenSource : Il2CppSystem.Object
{
    public CancellationTokenSource(IntPtr pointer) : base(pointer)
    {
    }
}
