/*
 * SerializeValue passes an emitter, a value and its type to the native value serializer. The
 * serializer writes the value through that emitter, and nothing is returned. The method handle is
 * found once in the static constructor. Each call dispatches on the receiver's runtime class and
 * rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;
using YamlDotNet.Serialization.Utilities;

namespace YamlDotNet.Serialization;

public class IValueSerializer : Il2CppObjectBase
{
    static IValueSerializer()
    {
        Il2CppClassPointerStore<IValueSerializer>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IValueSerializer");
        IValueSerializer.NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_IEmitter_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueSerializer>.NativeClassPtr, 100663544);
    }

    public virtual unsafe void SerializeValue(IEmitter emitter, Il2CppSystem.Object value, Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in parameter order: emitter, value, type; a null value becomes a zero
        // pointer.
        var ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(emitter);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr exc;
        // The returned pointer is ignored since the native method is void.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IValueSerializer
                    .NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_IEmitter_Object_Type_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // Any failure inside the serializer surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IValueSerializer(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr
        NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_IEmitter_Object_Type_0;
}
