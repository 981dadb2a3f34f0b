// Stand-in for mscorlib's Il2CppSystem.Guid proxy: a blittable struct laid out as the native System.Guid.
using System.Runtime.InteropServices;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Explicit)]
public struct Guid
{
    [FieldOffset(0)]
    public int _a;
    [FieldOffset(4)]
    public short _b;
    [FieldOffset(6)]
    public short _c;
    [FieldOffset(8)]
    public byte _d;
    [FieldOffset(9)]
    public byte _e;
    [FieldOffset(10)]
    public byte _f;
    [FieldOffset(11)]
    public byte _g;
    [FieldOffset(12)]
    public byte _h;
    [FieldOffset(13)]
    public byte _i;
    [FieldOffset(14)]
    public byte _j;
    [FieldOffset(15)]
    public byte _k;
}
