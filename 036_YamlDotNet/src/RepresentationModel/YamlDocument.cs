/*
 * Wraps a native YamlDocument and exposes its root node. It calls the native get_RootNode getter
 * through a method pointer found once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace YamlDotNet.RepresentationModel;

public class YamlDocument : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_RootNode_Public_get_YamlNode_0;

    static YamlDocument()
    {
        Il2CppClassPointerStore<YamlDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlDocument");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlDocument>.NativeClassPtr);
        // Looked up after class initialization, by name and return type, on this class.
        NativeMethodInfoPtr_get_RootNode_Public_get_YamlNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<YamlDocument>.NativeClassPtr, false, "get_RootNode", "YamlDotNet.RepresentationModel.YamlNode");
    }

    public unsafe YamlNode RootNode
    {
        get
        {
            // A direct, non-virtual invoke; a null proxy throws before the call is made.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootNode_Public_get_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the object pool supplies the managed YamlNode
            // wrapper.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<YamlNode>(result);
        }
    }

    public YamlDocument(IntPtr pointer) : base(pointer)
    {
    }
}
