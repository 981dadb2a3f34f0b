// Stand-in for System.Xml's Il2CppSystem.Xml.XmlReaderSettings proxy: a native System.Xml.XmlReaderSettings, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Xml;

public class XmlReaderSettings : Il2CppSystem.Object
{
    public XmlReaderSettings(IntPtr pointer) : base(pointer)
    {
    }
}
