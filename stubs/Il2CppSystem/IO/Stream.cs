// Stand-in for mscorlib's Il2CppSystem.IO.Stream proxy: a native System.IO.Stream, reached through the pointer it wraps;
// disposing it disposes the native stream.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class Stream : Il2CppSystem.Object, System.IDisposable
{
    private static readonly IntPtr NativeMethodInfoPtr_Dispose;

    static Stream()
    {
        Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "Dispose", "System.Void");
    }

    public Stream(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void Dispose()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
