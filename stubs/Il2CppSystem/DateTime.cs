// Stand-in for mscorlib's Il2CppSystem.DateTime proxy: a blittable struct laid out as the native System.DateTime.
using System.Runtime.InteropServices;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Explicit)]
public struct DateTime
{
    [FieldOffset(0)]
    public ulong _dateData;
}
