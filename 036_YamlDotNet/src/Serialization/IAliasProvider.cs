/*
 * Wraps a native IL2CPP object that returns an anchor name for a given target object. The static
 * constructor looks up the native class and its GetAlias method once. GetAlias then calls that
 * method through the runtime, and the pointer constructor binds the wrapper to a native instance
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace YamlDotNet.Serialization;

public class IAliasProvider : Il2CppObjectBase
{
    
    /// <summary>
    /// Looks up the override on the wrapped object's actual native class before invoking, so a
    /// subclass's implementation runs rather than the declared method.
    /// </summary>
    public virtual YamlDotNet.Core.AnchorName GetAlias(Il2CppSystem.Object target)
    {
        unsafe
        {
            void** __params = stackalloc void*[1] { (void*) IL2CPP.Il2CppObjectBaseToPtr(target) };
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAlias_Public_Abstract_Virtual_New_AnchorName_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            // A native exception is rethrown here as a managed one before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return new YamlDotNet.Core.AnchorName(__result);
        }
    }
    
    static IAliasProvider()
    {
        Il2CppClassPointerStore<IAliasProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IAliasProvider");
        NativeMethodInfoPtr_GetAlias_Public_Abstract_Virtual_New_AnchorName_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAliasProvider>.NativeClassPtr, 100663482);
    }
    
    public IAliasProvider(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetAlias_Public_Abstract_Virtual_New_AnchorName_Object_0;
}
