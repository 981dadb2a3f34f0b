/*
 * Wraps a native IL2CPP JsonByteArrayDataContract object so managed code can create one and call
 * its ReadJsonValueCore. The static constructor finds the native class, initializes it and looks
 * up two method handles by token; the constructor and ReadJsonValueCore both rely on those
 * handles. Each call packs argument pointers into a stack array, runs the native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.Serialization;

#nullable enable
namespace Il2CppSystem.Runtime.Serialization.Json;

public class JsonByteArrayDataContract : JsonDataContract
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteArrayDataContract_0;

    private static readonly nint NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0;

    static JsonByteArrayDataContract()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.Json.JsonByteArrayDataContract>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonByteArrayDataContract");
        // The native class is initialized here, before either method handle is looked up or
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.Json.JsonByteArrayDataContract>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_ByteArrayDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonByteArrayDataContract>.NativeClassPtr, 100666203);
        NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonByteArrayDataContract>.NativeClassPtr, 100666204);
    }

    /// <summary>
    /// Construction happens in two steps: the chained constructor allocates a bare native object
    /// and wraps its pointer, then the native constructor runs on it with the given contract.
    /// </summary>
    public unsafe JsonByteArrayDataContract(ByteArrayDataContract traditionalByteArrayDataContract)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.Json.JsonByteArrayDataContract>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(traditionalByteArrayDataContract) };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteArrayDataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        // The out value holds a native exception pointer, which this call rethrows as a managed
        // exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe override Il2CppSystem.Object ReadJsonValueCore(XmlReaderDelegator jsonReader, XmlObjectSerializerReadContextComplexJson context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(jsonReader),
            IL2CPP.Il2CppObjectBaseToPtr(context)
        };
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result becomes null; any other pointer is returned as a managed wrapper from the
        // object pool.
        return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the other
    /// constructor chains here first.
    /// </summary>
    public JsonByteArrayDataContract(IntPtr pointer)
        : base(pointer)
    {
    }
}
