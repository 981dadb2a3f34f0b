// Stand-in for the Unity engine's UnityEngine.Networking.UnityWebRequestAsyncOperation: what a coroutine yields while
// its request runs. Each step hands the bytes received so far to the request's download handler; the operation
// keeps the coroutine waiting until the request is done.
using System;
using System.Collections;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking;

public class UnityWebRequestAsyncOperation : AsyncOperation, IEnumerator
{
    public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer)
    {
    }

    internal UnityWebRequestAsyncOperation(UnityWebRequest request) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr))
    {
        webRequest = request;
    }

    public UnityWebRequest webRequest { get; }

    public bool isDone => webRequest.isDone;

    object IEnumerator.Current => null;

    /// <summary>One frame: delivers what has arrived and answers whether the coroutine must still wait.</summary>
    public bool MoveNext()
    {
        webRequest.Deliver();
        if (isDone)
            return false;
        webRequest.Wait(5);
        return true;
    }

    public void Reset()
    {
    }
}
