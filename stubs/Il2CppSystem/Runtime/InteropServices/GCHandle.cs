// Stand-in for mscorlib's Il2CppSystem.Runtime.InteropServices.GCHandle proxy: a native System.Runtime.InteropServices.GCHandle,
// a blittable struct whose one field is the handle.
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct GCHandle
{
    [FieldOffset(0)] public IntPtr handle;
}
