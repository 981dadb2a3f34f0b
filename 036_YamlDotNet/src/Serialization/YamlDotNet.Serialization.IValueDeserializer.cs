/*
 * DeserializeValue hands a parser, an expected type, a serializer state and a nested deserializer
 * to the native value deserializer. It returns whatever object that implementation builds, as a
 * managed wrapper. The method handle comes from the static constructor. Each call checks the
 * receiver, packs the four arguments and dispatches virtually. It then rethrows a native exception
 * before reading the result.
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

public class IValueDeserializer : Il2CppObjectBase
{
    static IValueDeserializer()
    {
        Il2CppClassPointerStore<IValueDeserializer>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IValueDeserializer");
        IValueDeserializer.NativeMethodInfoPtr_DeserializeValue_Public_Abstract_Virtual_New_Object_IParser_Type_SerializerState_IValueDeserializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueDeserializer>.NativeClassPtr, 100663541);
    }

    public virtual unsafe Il2CppSystem.Object DeserializeValue(IParser parser, Il2CppSystem.Type expectedType,
        SerializerState state, IValueDeserializer nestedObjectDeserializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots in parameter order: parser, expectedType, state, nestedObjectDeserializer;
        // each null argument is sent as a zero pointer.
        var ptr = stackalloc void*[4];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parser);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(expectedType);
        *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        *(ptr + 3) = (void*)IL2CPP.Il2CppObjectBaseToPtr(nestedObjectDeserializer);
        IntPtr exc;
        // The implementation is looked up on the receiver's own class, so a subclass override in
        // native code is the one invoked.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IValueDeserializer
                    .NativeMethodInfoPtr_DeserializeValue_Public_Abstract_Virtual_New_Object_IParser_Type_SerializerState_IValueDeserializer_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // Raising here keeps a failed call from returning a stale or zero pointer as if it were a
        // value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null; otherwise the pool returns a wrapper for the native object.
        var result = (ptr2 == IntPtr.Zero) 
            ? default
            : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
        return result;
    }

    public IValueDeserializer(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr
        NativeMethodInfoPtr_DeserializeValue_Public_Abstract_Virtual_New_Object_IParser_Type_SerializerState_IValueDeserializer_0;
}
