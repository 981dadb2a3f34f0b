using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.RepresentationModel;

public class DocumentLoadingState : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ResolveAlias_Public_Void_byref_YamlNode_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DocumentLoadingState()
    {
        Il2CppClassPointerStore<DocumentLoadingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "DocumentLoadingState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentLoadingState>.NativeClassPtr);
        NativeMethodInfoPtr_ResolveAlias_Public_Void_byref_YamlNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DocumentLoadingState>.NativeClassPtr, false, "ResolveAlias", "System.Void", "YamlDotNet.RepresentationModel.YamlNode&");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DocumentLoadingState>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public DocumentLoadingState(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DocumentLoadingState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentLoadingState>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native state swaps an alias node for the node its anchor names; the slot is read back,
    /// so node is the node that stands there after the call.
    /// </summary>
    public unsafe void ResolveAlias(ref YamlNode node)
    {
        IntPtr slot = IL2CPP.Il2CppObjectBaseToPtr(node);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&slot);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveAlias_Public_Void_byref_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        node = slot == IntPtr.Zero ? null : Il2CppObjectPool.Get<YamlNode>(slot);
    }
}
