// Stand-in for System's Il2CppSystem.Net.Sockets.SocketFlags proxy: a native System.Net.Sockets.SocketFlags.
namespace Il2CppSystem.Net.Sockets;

public enum SocketFlags
{
    None = 0
}
