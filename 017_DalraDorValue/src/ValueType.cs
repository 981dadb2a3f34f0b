/*
 * Tags what a value holds: the literal kinds Bool, Int, Float and String, the two Variable-backed
 * kinds, and Error at 6.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Value
{
    // Namespace: DalraDor.Value
    public enum ValueType : int
    {
        // Fields
        Bool = 0,
        Int = 1,
        Float = 2,
        String = 3,
        VariableInt = 4,
        VariableString = 5,
        Error = 6,
    }
}
