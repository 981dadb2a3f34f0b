/*
 * Wraps a native object that stores a delegate from Type to object and asks it for instances of
 * requested types. Construction allocates the native object and hands the delegate to its native
 * constructor. Create sends the requested type to native code and maps the returned pointer back
 * to a managed proxy, or to null when it is zero. The factory property reads and writes the stored
 * delegate directly in native memory at the field's runtime offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using YamlDotNet;

namespace YamlDotNet.Serialization.ObjectFactories;

public sealed class LambdaObjectFactory : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_factory;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_Type_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Object_Type_0;

    /// <summary>
    /// Resolves the class first, then the factory field and both methods from that class pointer.
    /// Every other member depends on these pointers being set.
    /// </summary>
    static LambdaObjectFactory()
    {
        Il2CppClassPointerStore<LambdaObjectFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.ObjectFactories", "LambdaObjectFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaObjectFactory>.NativeClassPtr);
        NativeFieldInfoPtr_factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaObjectFactory>.NativeClassPtr, "factory");
        NativeMethodInfoPtr__ctor_Public_Void_Func_2_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaObjectFactory>.NativeClassPtr, 100664000u);
        NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaObjectFactory>.NativeClassPtr, 100664001u);
    }

    /// <summary>
    /// A one-slot stack array carries the delegate's native pointer as the constructor's only
    /// argument.
    /// </summary>
    public unsafe LambdaObjectFactory(Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object?> factory)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaObjectFactory>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(factory);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The type goes in as the single argument. A zero result comes back as null, and any other
    /// pointer is looked up in the object pool to get a managed proxy. A native exception is raised
    /// before the result is read.
    /// </summary>
    public unsafe Il2CppSystem.Object? Create(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
    }

    public LambdaObjectFactory(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object?>? factory
    {
        get
        {
            // The field's address is the object's base address plus the offset reported by the
            // runtime, and its contents are read as a raw object pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object?>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the write-barrier stub rather than by a plain
            // store, so the native garbage collector is told about it.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
