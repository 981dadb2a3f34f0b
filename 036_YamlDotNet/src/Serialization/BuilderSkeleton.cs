/*
 * Proxy for the native BuilderSkeleton`1 closed over TBuilder; its Self getter and WithTagMapping
 * call the native object. The static constructor builds the closed class, initializes it, and then
 * looks up both methods. Each call resolves the override for the object's runtime class, invokes
 * it, and rethrows a native exception as a managed one. It then converts the returned pointer back
 * to TBuilder.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization;

public class BuilderSkeleton<TBuilder> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Self_Protected_Abstract_Virtual_New_get_TBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithTagMapping_Public_Abstract_Virtual_New_TBuilder_TagName_Type_0;

    static BuilderSkeleton()
    {
        // Closes the native open generic over TBuilder's native type, taken from TBuilder's class
        // pointer store.
        Il2CppClassPointerStore<BuilderSkeleton<TBuilder>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "BuilderSkeleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBuilder>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuilderSkeleton<TBuilder>>.NativeClassPtr);
        // Lookups use the closed class, so each method pointer belongs to this TBuilder's
        // instantiation.
        NativeMethodInfoPtr_get_Self_Protected_Abstract_Virtual_New_get_TBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BuilderSkeleton<TBuilder>>.NativeClassPtr, false, "get_Self", "TBuilder");
        NativeMethodInfoPtr_WithTagMapping_Public_Abstract_Virtual_New_TBuilder_TagName_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BuilderSkeleton<TBuilder>>.NativeClassPtr, false, "WithTagMapping", "TBuilder", "YamlDotNet.Core.TagName", "System.Type");
    }

    public BuilderSkeleton(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe TBuilder Self
    {
        get
        {
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the override for this object's runtime class
            // before the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Self_Protected_Abstract_Virtual_New_get_TBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<TBuilder>(result, false, true);
        }
    }

    public virtual unsafe TBuilder WithTagMapping(YamlDotNet.Core.TagName tag, Il2CppSystem.Type type)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // TagName is passed as a pointer to its unboxed data, so a null tag throws here before
        // reaching native code.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
        // A null type is passed as a zero pointer.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WithTagMapping_Public_Abstract_Virtual_New_TBuilder_TagName_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converted the same way as Self's result.
        return IL2CPP.PointerToValueGeneric<TBuilder>(result, false, true);
    }
}
