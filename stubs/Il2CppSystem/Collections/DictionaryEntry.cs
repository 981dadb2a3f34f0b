// Stand-in for mscorlib's Il2CppSystem.Collections.DictionaryEntry proxy: a native System.Collections.DictionaryEntry, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections;

public class DictionaryEntry : Il2CppSystem.ValueType
{
    public DictionaryEntry(IntPtr pointer) : base(pointer)
    {
    }
}
