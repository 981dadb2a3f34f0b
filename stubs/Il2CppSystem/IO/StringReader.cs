// Stand-in for mscorlib's Il2CppSystem.IO.StringReader proxy: a native System.IO.StringReader, handing on to .NET's.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class StringReader : TextReader
{
    private readonly System.IO.StringReader reader;

    public StringReader(IntPtr pointer) : base(pointer)
    {
    }

    public StringReader(string s) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringReader>.NativeClassPtr))
    {
        reader = new System.IO.StringReader(s);
    }

    public string ReadToEnd() => reader.ReadToEnd();
}
