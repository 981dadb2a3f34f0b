/*
 * Exposes the native static NonNullValue helper as a managed extension method on object
 * descriptors. The class is initialized and the method is found by name and signature before any
 * call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization;

public static class ObjectDescriptorExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_NonNullValue_Public_Static_Object_IObjectDescriptor_0;

    private static readonly IntPtr NativeClassPtr;

    static ObjectDescriptorExtensions()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ObjectDescriptorExtensions");
        // Runs the native class's static initialization before its method is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        NativeMethodInfoPtr_NonNullValue_Public_Static_Object_IObjectDescriptor_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "NonNullValue", "System.Object", "YamlDotNet.Serialization.IObjectDescriptor");
    }

    public static unsafe Il2CppSystem.Object NonNullValue(this IObjectDescriptor objectDescriptor)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(objectDescriptor);
        // This is a static call, so the instance pointer is zero. The descriptor is the only
        // argument, and a null descriptor is passed as zero. A zero result comes back as null
        // rather than as a wrapper.
        var result = IL2CPP.il2cpp_runtime_invoke(ObjectDescriptorExtensions.NativeMethodInfoPtr_NonNullValue_Public_Static_Object_IObjectDescriptor_0, (IntPtr) 0, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var objectPtr = result;
        return (objectPtr == (IntPtr) 0) ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
    }
}
