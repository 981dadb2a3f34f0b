using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor;

public static class ObjectExtension
{
    /// <summary>True where a lookup found nothing.</summary>
    public static bool IsInvalid(this Il2CppObjectBase obj) => obj == null;
}
