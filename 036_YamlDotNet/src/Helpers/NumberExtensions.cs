/*
 * Declares a single static native method handle field and nothing else.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace YamlDotNet.Helpers
{
    public static class NumberExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsPowerOfTwo_Public_Static_Boolean_Int32_0;
    }
}
