using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Controller;

/// <summary>
/// Managed proxy for the native GraphicController; its behaviour is the host's.
/// </summary>
public class GraphicController : Il2CppSystem.Object
{
    static GraphicController()
    {
        Il2CppClassPointerStore<GraphicController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Controller", "GraphicController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicController>.NativeClassPtr);
    }

    public GraphicController(IntPtr pointer) : base(pointer)
    {
    }
}
