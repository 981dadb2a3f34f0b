// Stand-in for mscorlib's Il2CppSystem.Diagnostics.Switch proxy: a native System.Diagnostics.Switch, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Diagnostics;

public class Switch : Il2CppSystem.Object
{
    public Switch(IntPtr pointer) : base(pointer)
    {
    }

    public virtual void OnValueChanged()
    {
    }
}
