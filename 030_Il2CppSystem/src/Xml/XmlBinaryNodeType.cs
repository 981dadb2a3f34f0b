/*
 * Names the XmlBinaryNodeType enum; no constants are declared, so every value is unnamed.
 */
namespace Il2CppSystem.Xml;

public enum XmlBinaryNodeType
{
}
