// Stand-in for Il2CppInterop.Runtime's Il2CppException: a native exception raised into managed code.
using System;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    public Il2CppException(IntPtr exception) : base("Native exception " + exception)
    {
    }

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero)
            throw new Il2CppException(returnedException);
    }
}
