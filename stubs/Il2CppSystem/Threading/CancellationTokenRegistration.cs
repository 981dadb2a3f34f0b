// Stand-in for mscorlib's Il2CppSystem.Threading.CancellationTokenRegistration proxy: a native System.Threading.CancellationTokenRegistration, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Threading;

public class CancellationTokenRegistration : Il2CppSystem.ValueType
{
    public CancellationTokenRegistration(IntPtr pointer) : base(pointer)
    {
    }
}
