/*
 * Defines four ordered severity levels, from None at 0 up to Error at 3, backed by plain integer
 * values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Utility
{
    public enum DebugInfoLevel
    {
        None = 0,
        Info = 1,
        Warning = 2,
        Error = 3
    }
}
