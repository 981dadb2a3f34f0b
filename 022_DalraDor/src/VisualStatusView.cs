using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

/// <summary>
/// Managed view of the runtime status view component that the develop manager and the bank selector hold.
/// </summary>
public class VisualStatusView : UnityEngine.MonoBehaviour
{
    static VisualStatusView()
    {
        // No token is known for this class, so it is bound by name.
        Il2CppClassPointerStore<VisualStatusView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "VisualStatusView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualStatusView>.NativeClassPtr);
    }

    public VisualStatusView(IntPtr pointer) : base(pointer)
    {
    }
}
