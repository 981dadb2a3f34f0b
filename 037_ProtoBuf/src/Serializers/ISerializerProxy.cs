/*
 * Lets managed code read the Serializer property of a native IL2CPP ISerializerProxy object. The
 * static constructor resolves the native class and the getter once. Each read then calls the
 * object's own override through the IL2CPP runtime and wraps the returned pointer.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ProtoBuf.Serializers;

public class ISerializerProxy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Serializer_Public_Abstract_Virtual_New_get_IProtoSerializer_0;
    static ISerializerProxy()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ISerializerProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "ISerializerProxy");
        // The class pointer must be stored first, because the getter is found by token within that
        // class.
        NativeMethodInfoPtr_get_Serializer_Public_Abstract_Virtual_New_get_IProtoSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISerializerProxy>.NativeClassPtr, 100663470);
    }

    public unsafe virtual IProtoSerializer Serializer
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            IntPtr* val = default;
            // Resolving the virtual method on the object itself reaches any subclass override. The
            // argument pointer is null because the getter takes no parameters.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISerializerProxy.NativeMethodInfoPtr_get_Serializer_Public_Abstract_Virtual_New_get_IProtoSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // A zero pointer becomes null rather than a wrapper.
            return (intPtr == System.IntPtr.Zero) ? ((IProtoSerializer)null) : Il2CppObjectPool.Get<IProtoSerializer>(intPtr);
        }
    }

    public ISerializerProxy(IntPtr pointer) : base(pointer)
    {
    }
}
