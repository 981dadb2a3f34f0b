// Stand-in for System's Il2CppSystem.ComponentModel.TypeConverterAttribute proxy: a native System.ComponentModel.TypeConverterAttribute, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.ComponentModel;

public class TypeConverterAttribute : Il2CppSystem.Attribute
{
    public TypeConverterAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
