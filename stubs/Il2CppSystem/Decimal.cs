// Stand-in for mscorlib's Il2CppSystem.Decimal proxy: a blittable struct laid out as the native System.Decimal.
using System.Runtime.InteropServices;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Explicit)]
public struct Decimal
{
    [FieldOffset(0)]
    public int flags;
    [FieldOffset(4)]
    public int hi;
    [FieldOffset(8)]
    public int lo;
    [FieldOffset(12)]
    public int mid;
}
