// Stand-in for System's Il2CppSystem.Net.Sockets.SocketType proxy: a native System.Net.Sockets.SocketType.
namespace Il2CppSystem.Net.Sockets;

public enum SocketType
{
    Stream = 1
}
