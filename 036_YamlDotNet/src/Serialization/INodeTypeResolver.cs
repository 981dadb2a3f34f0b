/*
 * Binds a managed wrapper to the native node type resolver class and resolves the handle of its
 * Resolve method, looked up by token inside that class.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using YamlDotNet.Core.Events;

namespace YamlDotNet.Serialization;

public class INodeTypeResolver : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Boolean_NodeEvent_byref_Type_0;

    static INodeTypeResolver()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<INodeTypeResolver>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "INodeTypeResolver");
        NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Boolean_NodeEvent_byref_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INodeTypeResolver>.NativeClassPtr, 100663499);
    }

    /// <summary>
    /// Wraps an existing native object; the base class keeps the pointer.
    /// </summary>
    public INodeTypeResolver(IntPtr pointer) : base(pointer)
    {
    }
}
