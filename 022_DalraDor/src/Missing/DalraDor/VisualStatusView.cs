using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

public class VisualStatusView : UnityEngine.MonoBehaviour
{
    static VisualStatusView()
    {
        Il2CppClassPointerStore<VisualStatusView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "VisualStatusView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualStatusView>.NativeClassPtr);
    }

    public VisualStatusView(IntPtr pointer) : base(pointer)
    {
    }
}
