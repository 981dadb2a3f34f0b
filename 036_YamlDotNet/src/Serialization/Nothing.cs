/*
 * Managed counterpart of the native YamlDotNet Nothing struct, declaring no fields. Its static
 * constructor records the native class pointer in Il2CppClassPointerStore<Nothing> and runs the
 * class initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Nothing
    {
        static Nothing()
        {
            Il2CppClassPointerStore<Nothing>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "Nothing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nothing>.NativeClassPtr);
        }
    }
}
