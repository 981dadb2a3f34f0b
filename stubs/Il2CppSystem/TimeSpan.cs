// Stand-in for mscorlib's Il2CppSystem.TimeSpan proxy: a native System.TimeSpan value, laid out as its ticks.
namespace Il2CppSystem;

public struct TimeSpan
{
    public long _ticks;
}
