// Stand-in for System.Xml's Il2CppSystem.Xml.XmlNameTable proxy: a native System.Xml.XmlNameTable, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Xml;

public class XmlNameTable : Il2CppSystem.Object
{
    public XmlNameTable(IntPtr pointer) : base(pointer)
    {
    }
}
