/*
 * Binds the managed WebPIDecoder struct, which declares no fields, to its IL2CPP class in
 * unity.webp.dll on first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace unity.libwebp.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct WebPIDecoder
{
    static WebPIDecoder()
    {
        Il2CppClassPointerStore<WebPIDecoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "WebPIDecoder");
        // Runs only after the pointer is stored, because initialization is given that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPIDecoder>.NativeClassPtr);
    }
}
