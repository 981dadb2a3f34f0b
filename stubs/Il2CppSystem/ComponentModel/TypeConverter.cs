// Stand-in for System's Il2CppSystem.ComponentModel.TypeConverter proxy: a native System.ComponentModel.TypeConverter, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.ComponentModel;

public class TypeConverter : Il2CppSystem.Object
{
    public TypeConverter(IntPtr pointer) : base(pointer)
    {
    }
}
