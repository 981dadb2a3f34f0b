using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

/// <summary>
/// Managed proxy for the native VisualStatusView; the view of a visual status that a select bank and the develop
/// manager hold; its behaviour lives in the native class.
/// </summary>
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
