// Stand-in for the Unity engine's UnityEngine.Networking.DownloadHandlerBuffer: keeps the whole body in memory.
using System;
using System.IO;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking;

/// <summary>
/// Appends each received piece to a memory stream; data copies all of it out.
/// </summary>
public sealed class DownloadHandlerBuffer : DownloadHandler
{
    private readonly MemoryStream body = new();

    public DownloadHandlerBuffer(IntPtr pointer) : base(pointer)
    {
    }

    public DownloadHandlerBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadHandlerBuffer>.NativeClassPtr))
    {
    }

    protected override byte[] GetData() => body.ToArray();

    protected override bool ReceiveData(byte[] data, int dataLength)
    {
        body.Write(data, 0, dataLength);
        return true;
    }
}
