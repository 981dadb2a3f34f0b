// Stand-in for mscorlib's Il2CppSystem.Converter<TInput,TOutput> proxy: a native System.Converter<TInput,TOutput>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Converter<TInput,TOutput> : Il2CppSystem.MulticastDelegate
{
    public Converter(IntPtr pointer) : base(pointer)
    {
    }
}
