// Stand-in for System.Xml's Il2CppSystem.Xml.WriteState proxy: a native System.Xml.WriteState.
namespace Il2CppSystem.Xml;

public enum WriteState
{
}
