// Stand-in for System's Il2CppSystem.Net.Sockets.AddressFamily proxy: a native System.Net.Sockets.AddressFamily.
namespace Il2CppSystem.Net.Sockets;

public enum AddressFamily
{
    InterNetwork = 2
}
