// Stand-in for System's Il2CppSystem.Text.RegularExpressions.Regex proxy: a native System.Text.RegularExpressions.Regex, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Text.RegularExpressions;

public class Regex : Il2CppSystem.Object
{
    public Regex(IntPtr pointer) : base(pointer)
    {
    }
}
