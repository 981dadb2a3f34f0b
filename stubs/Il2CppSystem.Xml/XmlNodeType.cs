// Stand-in for System.Xml's Il2CppSystem.Xml.XmlNodeType proxy: a native System.Xml.XmlNodeType.
namespace Il2CppSystem.Xml;

public enum XmlNodeType
{
}
