// Stand-in for System's Il2CppSystem.Text.RegularExpressions.RegexOptions proxy: a native System.Text.RegularExpressions.RegexOptions.
namespace Il2CppSystem.Text.RegularExpressions;

public enum RegexOptions
{
}
