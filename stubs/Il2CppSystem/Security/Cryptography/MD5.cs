// Stand-in for mscorlib's Il2CppSystem.Security.Cryptography.MD5 proxy: a native System.Security.Cryptography.MD5, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Security.Cryptography;

public class MD5 : HashAlgorithm
{
    public MD5(IntPtr pointer) : base(pointer)
    {
    }
}
