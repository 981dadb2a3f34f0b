// Stand-in for the Unity engine's UnityEngine.Networking.DownloadHandlerScript: the base of a script's own download
// handler, whose ReceiveData gets each piece of the body.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking;

public class DownloadHandlerScript : DownloadHandler
{
    public DownloadHandlerScript(IntPtr pointer) : base(pointer)
    {
    }

    public DownloadHandlerScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadHandlerScript>.NativeClassPtr))
    {
    }
}
