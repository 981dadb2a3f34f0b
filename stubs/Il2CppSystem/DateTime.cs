// Stand-in for mscorlib's Il2CppSystem.DateTime proxy: a blittable native System.DateTime, laid out as the runtime's.
namespace Il2CppSystem;

public struct DateTime
{
    private ulong _dateData;
}
