// Stand-in for the Unity engine's UnityEngine.Networking.DownloadHandler: receives a response's body as it arrives.
using System;
using System.Text;

namespace UnityEngine.Networking;

public class DownloadHandler : Il2CppSystem.Object
{
    public DownloadHandler(IntPtr pointer) : base(pointer)
    {
    }

    public byte[] data => GetData();

    public string text
    {
        get
        {
            var bytes = GetData();
            return bytes == null ? null : Encoding.UTF8.GetString(bytes);
        }
    }

    protected virtual byte[] GetData() => null;

    /// <summary>Takes one piece of the body; false stops the request.</summary>
    protected virtual bool ReceiveData(byte[] data, int dataLength) => true;

    internal bool Receive(byte[] chunk) => ReceiveData(chunk, chunk.Length);
}
