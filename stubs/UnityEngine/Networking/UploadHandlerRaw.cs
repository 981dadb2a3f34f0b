// Stand-in for the Unity engine's UnityEngine.Networking.UploadHandlerRaw: sends the bytes it was given.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking;

public sealed class UploadHandlerRaw : UploadHandler
{
    public UploadHandlerRaw(IntPtr pointer) : base(pointer)
    {
    }

    public UploadHandlerRaw(byte[] data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadHandlerRaw>.NativeClassPtr))
    {
        this.data = data;
    }
}
