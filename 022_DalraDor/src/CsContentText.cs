/*
 * Wraps a native CsContentText component by pointer. It binds and initializes the global-namespace
 * native class and exposes no members.
 */
using System;
using Il2CppInterop.Runtime;

public class CsContentText : UnityEngine.MonoBehaviour
{
    static CsContentText()
    {
        Il2CppClassPointerStore<CsContentText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CsContentText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsContentText>.NativeClassPtr);
    }

    public CsContentText(IntPtr pointer) : base(pointer)
    {
    }
}
