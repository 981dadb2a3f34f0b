/*
 * Exposes a native YamlDotNet visitor, with one Visit overload for each model type: stream,
 * document, scalar node, sequence node and mapping node. Each overload follows the same steps. It
 * writes its single argument's native pointer into a one-slot stack buffer and finds the
 * implementation on the object's actual runtime class. It then invokes that implementation through
 * il2cpp_runtime_invoke and rethrows any exception raised natively. C# runs the static constructor
 * before first use, so the class and the five method handles are resolved before any Visit call.
 */
using System;
using Il2CppInterop.Runtime;

namespace YamlDotNet.RepresentationModel;

/// <summary>
/// Methods dispatch through the wrapped object's runtime class, so one wrapper type reaches the
/// Visit code of whatever native class implements the visitor.
/// </summary>
public class IYamlVisitor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{

    private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlStream_0;
    // System.Void YamlDotNet.RepresentationModel.IYamlVisitor::Visit(YamlDotNet.RepresentationModel.YamlStream stream)
    public virtual unsafe void Visit(YamlDotNet.RepresentationModel.YamlStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The buffer lives only for this call, which is enough because il2cpp_runtime_invoke reads
        // the argument before returning; it holds exactly the one parameter the native method
        // declares.
        IntPtr* ceData = stackalloc IntPtr[1];
        *ceData = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // il2cpp_object_get_virtual_method maps the declared method handle to the implementing
        // class's method, so the object's own Visit runs instead of the abstract declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ceData, out exception);
        // A native exception comes back through the out parameter instead of unwinding, so
        // skipping this check would let failures pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlDocument_0;
    // System.Void YamlDotNet.RepresentationModel.IYamlVisitor::Visit(YamlDotNet.RepresentationModel.YamlDocument document)
    public virtual unsafe void Visit(YamlDotNet.RepresentationModel.YamlDocument document)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ceData = stackalloc IntPtr[1];
        *ceData = IL2CPP.Il2CppObjectBaseToPtr(document);
        // Identical steps with a document argument; C# picks the overload from the argument's
        // static type, so each model type reaches its own native method handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ceData, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlScalarNode_0;
    // System.Void YamlDotNet.RepresentationModel.IYamlVisitor::Visit(YamlDotNet.RepresentationModel.YamlScalarNode scalar)
    public virtual unsafe void Visit(YamlDotNet.RepresentationModel.YamlScalarNode scalar)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ceData = stackalloc IntPtr[1];
        *ceData = IL2CPP.Il2CppObjectBaseToPtr(scalar);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlScalarNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ceData, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlSequenceNode_0;
    // System.Void YamlDotNet.RepresentationModel.IYamlVisitor::Visit(YamlDotNet.RepresentationModel.YamlSequenceNode sequence)
    public virtual unsafe void Visit(YamlDotNet.RepresentationModel.YamlSequenceNode sequence)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ceData = stackalloc IntPtr[1];
        *ceData = IL2CPP.Il2CppObjectBaseToPtr(sequence);
        // Same dispatch for sequence nodes; only the method handle and argument differ from the
        // other overloads.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlSequenceNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ceData, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlMappingNode_0;
    // System.Void YamlDotNet.RepresentationModel.IYamlVisitor::Visit(YamlDotNet.RepresentationModel.YamlMappingNode mapping)
    public virtual unsafe void Visit(YamlDotNet.RepresentationModel.YamlMappingNode mapping)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ceData = stackalloc IntPtr[1];
        *ceData = IL2CPP.Il2CppObjectBaseToPtr(mapping);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlMappingNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ceData, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer; this class declares no constructor that allocates a native
    /// object.
    /// </summary>
    public IYamlVisitor(IntPtr pointer) : base(pointer)
    {
    }
    static IYamlVisitor()
    {
        // Unlike EmitterState, the class handle is resolved without calling
        // il2cpp_runtime_class_init. The five method handles are then looked up by metadata token
        // on that class.
        Il2CppClassPointerStore<IYamlVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "IYamlVisitor");
        NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IYamlVisitor>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IYamlVisitor>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlScalarNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IYamlVisitor>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlSequenceNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IYamlVisitor>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_YamlMappingNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IYamlVisitor>.NativeClassPtr, 100664150);
    }
}
