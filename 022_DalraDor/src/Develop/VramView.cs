/*
 * Gives managed code access to a native VramView object that keeps a GameObject and a Camera, and
 * forwards Open, Close and Flip to native code. The static constructor resolves the native class,
 * its two fields by name and its five methods by metadata token, and every later member uses those
 * cached handles. Method wrappers pass the native this-pointer to il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones. The field properties read and write native memory at
 * each field's offset, storing through the write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DalraDor.Develop;

public unsafe class VramView : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_cameraObject;
    private static readonly IntPtr NativeFieldInfoPtr_vramCamera;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flip_Public_Void_0;
    static VramView()
    {
        Il2CppClassPointerStore<VramView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Develop", "VramView");
        // The class is initialized before lookups so native statics exist before any wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VramView>.NativeClassPtr);
        NativeFieldInfoPtr_cameraObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VramView>.NativeClassPtr, "cameraObject");
        NativeFieldInfoPtr_vramCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VramView>.NativeClassPtr, "vramCamera");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramView>.NativeClassPtr, 100672263);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramView>.NativeClassPtr, 100672264);
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramView>.NativeClassPtr, 100672265);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramView>.NativeClassPtr, 100672266);
        NativeMethodInfoPtr_Flip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramView>.NativeClassPtr, 100672267);
    }

    /// <summary>
    /// Allocates a zero-filled native object, then runs the parameterless native constructor on it,
    /// so native setup completes before the wrapper is returned.
    /// </summary>
    public VramView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VramView>.NativeClassPtr))
    {
        var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cppObject, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the other methods, this one looks up the override in the object's native vtable, so a
    /// derived native class's Finalize runs in place of the base one.
    /// </summary>
    public void Finalize()
    {
        var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), il2cppObject, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Open, Close and Flip each take no arguments and return nothing, so their effects show only
    /// in native state.
    /// </summary>
    public void Open()
    {
        var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, il2cppObject, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void Close()
    {
        var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, il2cppObject, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void Flip()
    {
        var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flip_Public_Void_0, il2cppObject, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public VramView(IntPtr pointer) : base(pointer)
    {
    }

    public UnityEngine.GameObject cameraObject
    {
        get
        {
            // Reads the reference stored at the field's offset. A zero pointer yields null, and
            // any other pointer gets a GameObject wrapper from the pool.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraObject));
            var intPtr1 = *(IntPtr*) intPtr;
            return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr1);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the stored GameObject
            // reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Camera vramCamera
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vramCamera));
            var intPtr1 = *(IntPtr*) intPtr;
            // Same pattern as cameraObject: a zero pointer gives null, otherwise a pooled Camera
            // wrapper is returned.
            return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr1);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer in the native field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vramCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
