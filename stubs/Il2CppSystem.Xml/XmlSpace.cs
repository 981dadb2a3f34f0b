// Stand-in for System.Xml's Il2CppSystem.Xml.XmlSpace proxy: a native System.Xml.XmlSpace.
namespace Il2CppSystem.Xml;

public enum XmlSpace
{
}
