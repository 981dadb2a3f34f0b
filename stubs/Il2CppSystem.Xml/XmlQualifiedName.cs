// Stand-in for System.Xml's Il2CppSystem.Xml.XmlQualifiedName proxy: a native System.Xml.XmlQualifiedName, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Xml;

public class XmlQualifiedName : Il2CppSystem.Object
{
    public XmlQualifiedName(IntPtr pointer) : base(pointer)
    {
    }
}
