/*
 * Distinguishes the two variable kinds: Int at 0 and String at 1.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Value
{
    // Namespace: DalraDor.Value
    public enum VariableType : int
    {
        // Fields
        Int = 0,
        String = 1,
    }
}
