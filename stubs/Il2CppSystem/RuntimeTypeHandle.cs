// Stand-in for mscorlib's Il2CppSystem.RuntimeTypeHandle proxy: a blittable struct holding a native type handle.
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Explicit)]
public struct RuntimeTypeHandle
{
    [FieldOffset(0)]
    public IntPtr value;
}
