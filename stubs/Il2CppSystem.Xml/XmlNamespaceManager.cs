// Stand-in for System.Xml's Il2CppSystem.Xml.XmlNamespaceManager proxy: a native System.Xml.XmlNamespaceManager, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Xml;

public class XmlNamespaceManager : Il2CppSystem.Object
{
    public XmlNamespaceManager(IntPtr pointer) : base(pointer)
    {
    }
}
