// Stand-in for System's Il2CppSystem.Net.Sockets.ProtocolType proxy: a native System.Net.Sockets.ProtocolType.
namespace Il2CppSystem.Net.Sockets;

public enum ProtocolType
{
    Tcp = 6
}
