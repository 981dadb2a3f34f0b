// Stand-in for mscorlib's Il2CppSystem.Security.AccessControl.AccessRule proxy: a native System.Security.AccessControl.AccessRule, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Security.AccessControl;

public class AccessRule : Il2CppSystem.Security.AccessControl.AuthorizationRule
{
    public AccessRule(IntPtr pointer) : base(pointer)
    {
    }
}
