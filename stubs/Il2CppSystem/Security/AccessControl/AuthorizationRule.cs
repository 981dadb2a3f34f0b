// Stand-in for mscorlib's Il2CppSystem.Security.AccessControl.AuthorizationRule proxy: a native System.Security.AccessControl.AuthorizationRule, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Security.AccessControl;

public class AuthorizationRule : Il2CppSystem.Object
{
    public AuthorizationRule(IntPtr pointer) : base(pointer)
    {
    }
}
