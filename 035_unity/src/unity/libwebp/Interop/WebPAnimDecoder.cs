using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace unity.libwebp.Interop;

/// <summary>
/// The native animation decoder is opaque: it is only handled through a pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WebPAnimDecoder
{
    static WebPAnimDecoder()
    {
        Il2CppClassPointerStore<WebPAnimDecoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "WebPAnimDecoder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPAnimDecoder>.NativeClassPtr);
    }
}
