/*
 * Calls the native IEmitter.Emit implementation of the object this wrapper points to. The static
 * constructor caches the class pointer and the interface method handle. Emit resolves that handle
 * against the object's own virtual methods on each call, so the concrete emitter's implementation
 * runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using YamlDotNet.Core.Events;

namespace YamlDotNet.Core;

public class IEmitter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_ParsingEvent_0;
    
    static IEmitter()
    {
        Il2CppClassPointerStore<IEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "IEmitter");
        NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_ParsingEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEmitter>.NativeClassPtr, 100664608);
    }
    
    public unsafe virtual void Emit(ParsingEvent @event)
    {
        // Checks that the wrapper is backed by a native object before the event argument is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(@event);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_ParsingEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public IEmitter(IntPtr pointer) : base(pointer)
    {
    }
}
