// Stand-in for System.Xml's Il2CppSystem.Xml.Schema.IXmlSchemaInfo proxy: a native System.Xml.Schema.IXmlSchemaInfo, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Xml.Schema;

public class IXmlSchemaInfo : Il2CppSystem.Object
{
    public IXmlSchemaInfo(IntPtr pointer) : base(pointer)
    {
    }
}
