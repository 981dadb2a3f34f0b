using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace YamlDotNet.Helpers
{
    /// <summary>
    /// Binds the native static number helpers.
    /// </summary>
    public static class NumberExtensions
    {
        /// <summary>
        /// Holds the native handle for the IsPowerOfTwo method that takes an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsPowerOfTwo_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeClassPtr;

        static NumberExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Helpers", "NumberExtensions");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_IsPowerOfTwo_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsPowerOfTwo", "System.Boolean", "System.Int32");
        }
    }
}
