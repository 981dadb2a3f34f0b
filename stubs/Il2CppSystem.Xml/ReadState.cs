// Stand-in for System.Xml's Il2CppSystem.Xml.ReadState proxy: a native System.Xml.ReadState.
namespace Il2CppSystem.Xml;

public enum ReadState
{
}
