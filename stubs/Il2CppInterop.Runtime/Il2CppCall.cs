// Part of the IL2CPP runtime stand-in: one call that reached the runtime, with the values it carried.
using System;

namespace Il2CppInterop.Runtime;

public sealed class Il2CppCall
{
    public Il2CppCall(string className, string method, IntPtr instance, object[] args)
    {
        Class = className;
        Method = method;
        Instance = instance;
        Args = args;
    }

    /// <summary>The native class, as "Namespace.Name".</summary>
    public string Class { get; }

    /// <summary>The proxy method that made the call.</summary>
    public string Method { get; }

    public IntPtr Instance { get; }

    public object[] Args { get; }

    public override string ToString()
    {
        return Class + "::" + Method + "(" + string.Join(", ", Args) + ")";
    }
}
