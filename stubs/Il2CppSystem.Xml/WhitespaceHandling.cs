// Stand-in for System.Xml's Il2CppSystem.Xml.WhitespaceHandling proxy: a native System.Xml.WhitespaceHandling.
namespace Il2CppSystem.Xml;

public enum WhitespaceHandling
{
}
