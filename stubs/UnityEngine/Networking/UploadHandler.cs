// Stand-in for the Unity engine's UnityEngine.Networking.UploadHandler: the body a request sends.
using System;

namespace UnityEngine.Networking;

public class UploadHandler : Il2CppSystem.Object
{
    public UploadHandler(IntPtr pointer) : base(pointer)
    {
    }

    public byte[] data { get; protected set; }

    public string contentType { get; set; }
}
