/*
 * Wraps a native CsContentImage component by pointer. Beyond binding and initializing the
 * global-namespace native class, nothing is exposed.
 */
using System;
using Il2CppInterop.Runtime;

public class CsContentImage : UnityEngine.MonoBehaviour
{
    static CsContentImage()
    {
        Il2CppClassPointerStore<CsContentImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CsContentImage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsContentImage>.NativeClassPtr);
    }

    public CsContentImage(IntPtr pointer) : base(pointer)
    {
    }
}
