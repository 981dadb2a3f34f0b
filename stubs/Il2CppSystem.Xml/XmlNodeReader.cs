// Stand-in for System.Xml's Il2CppSystem.Xml.XmlNodeReader proxy: a native System.Xml.XmlNodeReader, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Xml;

public class XmlNodeReader : Il2CppSystem.Xml.XmlReader
{
    public XmlNodeReader(IntPtr pointer) : base(pointer)
    {
    }
}
