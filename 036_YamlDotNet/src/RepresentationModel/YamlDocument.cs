using System;
using Il2CppInterop.Runtime;

namespace YamlDotNet.RepresentationModel;

public class YamlDocument : Il2CppSystem.Object
{
    static YamlDocument()
    {
        Il2CppClassPointerStore<YamlDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlDocument");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlDocument>.NativeClassPtr);
    }

    public YamlDocument(IntPtr pointer) : base(pointer)
    {
    }
}
