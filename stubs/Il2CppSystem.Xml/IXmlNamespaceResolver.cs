// Stand-in for System.Xml's Il2CppSystem.Xml.IXmlNamespaceResolver proxy: a native System.Xml.IXmlNamespaceResolver, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Xml;

public class IXmlNamespaceResolver : Il2CppSystem.Object
{
    public IXmlNamespaceResolver(IntPtr pointer) : base(pointer)
    {
    }
}
