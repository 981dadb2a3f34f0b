/*
 * Exposes a managed proxy for a native IL2CPP object of this resolver type. The static constructor
 * finds the native class and two method pointers once. The parameterless constructor then
 * allocates a native instance and runs its native constructor through the cached pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using YamlDotNet;

namespace YamlDotNet.Serialization.NodeTypeResolvers;

public sealed class DefaultContainersNodeTypeResolver : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_INodeTypeResolver_Resolve_Private_Virtual_Final_New_Boolean_NodeEvent_byref_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. The class pointer must be stored and the class initialised
    /// first, because both method lookups take that pointer.
    /// </summary>
    static DefaultContainersNodeTypeResolver()
    {
        Il2CppClassPointerStore<DefaultContainersNodeTypeResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NodeTypeResolvers", "DefaultContainersNodeTypeResolver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultContainersNodeTypeResolver>.NativeClassPtr);
        NativeMethodInfoPtr_YamlDotNet_Serialization_INodeTypeResolver_Resolve_Private_Virtual_Final_New_Boolean_NodeEvent_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContainersNodeTypeResolver>.NativeClassPtr, 100664002u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContainersNodeTypeResolver>.NativeClassPtr, 100664003u);
    }

    /// <summary>
    /// The chained constructor allocates the native object. The body then invokes the native
    /// constructor with a null argument array, since it takes no parameters. A native exception
    /// written to exc is raised as a managed exception.
    /// </summary>
    public unsafe DefaultContainersNodeTypeResolver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultContainersNodeTypeResolver>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public DefaultContainersNodeTypeResolver(IntPtr pointer)
        : base(pointer)
    {
    }
}
