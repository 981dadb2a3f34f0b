// Stand-in for mscorlib's Il2CppSystem.Globalization.DateTimeStyles proxy: a native System.Globalization.DateTimeStyles.
namespace Il2CppSystem.Globalization;

public enum DateTimeStyles
{
}
