/*
 * Bridges a native object that can read itself from a parser and write itself to an emitter. Read
 * passes a parser, an expected type and an ObjectDeserializer delegate. Write passes an emitter
 * and an ObjectSerializer delegate. The two delegates let the native code hand nested values back
 * to the caller. Both method handles are resolved in the static constructor once the class pointer
 * exists. Each call dispatches on the receiver's runtime class and rethrows native exceptions.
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

public class IYamlConvertible : Il2CppObjectBase
{
    static IYamlConvertible()
    {
        Il2CppClassPointerStore<IYamlConvertible>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IYamlConvertible");
        IYamlConvertible.NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_IParser_Type_ObjectDeserializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IYamlConvertible>.NativeClassPtr, 100663545);
        IYamlConvertible.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IEmitter_ObjectSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IYamlConvertible>.NativeClassPtr, 100663546);
    }

    /// <summary>
    /// Forwards to the native Read; the native code fills the object itself, so nothing is
    /// returned.
    /// </summary>
    public virtual unsafe void Read(IParser parser, Il2CppSystem.Type expectedType,
        ObjectDeserializer nestedObjectDeserializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slots hold parser, expectedType and nestedObjectDeserializer, in that order.
        var ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parser);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(expectedType);
        *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(nestedObjectDeserializer);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IYamlConvertible
                    .NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_IParser_Type_ObjectDeserializer_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A native exception from Read is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Write with the emitter and the delegate used for nested values.
    /// </summary>
    public virtual unsafe void Write(IEmitter emitter, ObjectSerializer nestedObjectSerializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots: emitter first, then nestedObjectSerializer.
        var ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(emitter);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(nestedObjectSerializer);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IYamlConvertible
                    .NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IEmitter_ObjectSerializer_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A native exception from Write is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IYamlConvertible(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr
        NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_IParser_Type_ObjectDeserializer_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IEmitter_ObjectSerializer_0;
}
