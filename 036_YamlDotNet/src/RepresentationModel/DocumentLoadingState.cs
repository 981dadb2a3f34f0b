using System;
using Il2CppInterop.Runtime;

namespace YamlDotNet.RepresentationModel;

public class DocumentLoadingState : Il2CppSystem.Object
{
    static DocumentLoadingState()
    {
        Il2CppClassPointerStore<DocumentLoadingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "DocumentLoadingState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentLoadingState>.NativeClassPtr);
    }

    public DocumentLoadingState(IntPtr pointer) : base(pointer)
    {
    }
}
