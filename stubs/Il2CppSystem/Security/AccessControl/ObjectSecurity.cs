// Stand-in for mscorlib's Il2CppSystem.Security.AccessControl.ObjectSecurity proxy: a native System.Security.AccessControl.ObjectSecurity, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Security.AccessControl;

public class ObjectSecurity : Il2CppSystem.Object
{
    public ObjectSecurity(IntPtr pointer) : base(pointer)
    {
    }
}
