// Stand-in for mscorlib's Il2CppSystem.Diagnostics.SourceLevels proxy: a native System.Diagnostics.SourceLevels.
namespace Il2CppSystem.Diagnostics;

public enum SourceLevels
{
}
