// Stand-in for System.Xml's Il2CppSystem.Xml.Serialization.IXmlSerializable proxy: a native System.Xml.Serialization.IXmlSerializable, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Xml.Serialization;

public class IXmlSerializable : Il2CppSystem.Object
{
    public IXmlSerializable(IntPtr pointer) : base(pointer)
    {
    }
}
