// Stand-in for mscorlib's Il2CppSystem.IO.SearchOption proxy: a native System.IO.SearchOption.
namespace Il2CppSystem.IO;

public enum SearchOption
{
    TopDirectoryOnly = 0,
    AllDirectories = 1
}
