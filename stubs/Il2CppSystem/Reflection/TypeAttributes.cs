// Stand-in for mscorlib's Il2CppSystem.Reflection.TypeAttributes proxy: a native System.Reflection.TypeAttributes.
namespace Il2CppSystem.Reflection;

[System.Flags]
public enum TypeAttributes
{
}
