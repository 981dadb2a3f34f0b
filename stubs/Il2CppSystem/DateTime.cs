// Stand-in for mscorlib's Il2CppSystem.DateTime proxy: a native System.DateTime, a blittable value laid out as the runtime's.
namespace Il2CppSystem;

public struct DateTime
{
    private ulong dateData;
}
