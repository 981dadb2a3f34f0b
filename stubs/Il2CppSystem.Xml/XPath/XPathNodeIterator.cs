// Stand-in for System.Xml's Il2CppSystem.Xml.XPath.XPathNodeIterator proxy: a native System.Xml.XPath.XPathNodeIterator, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Xml.XPath;

public class XPathNodeIterator : Il2CppSystem.Object
{
    public XPathNodeIterator(IntPtr pointer) : base(pointer)
    {
    }
}
