// Stand-in for mscorlib's Il2CppSystem.Security.Cryptography.HashAlgorithm proxy: a native System.Security.Cryptography.HashAlgorithm, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Security.Cryptography;

public class HashAlgorithm : Il2CppSystem.Object
{
    public HashAlgorithm(IntPtr pointer) : base(pointer)
    {
    }
}
