// Stand-in for mscorlib's Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult> proxy: a native System.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class ConfiguredTaskAwaitable<TResult> : Il2CppSystem.ValueType
{
    public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer)
    {
    }

    public class ConfiguredTaskAwaiter : Il2CppSystem.ValueType
    {
        public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
