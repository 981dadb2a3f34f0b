/*
 * Exposes a native mask renderer object to managed code, deriving from SubRenderer and holding
 * five native reference fields: a camera's game object, the camera, a render texture, a render
 * game object and a mesh renderer. The static constructor resolves the native class, its fields by
 * name and its methods by metadata token, once per process. The properties then read and write
 * those fields directly in native memory. The methods forward each call to the native runtime
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public class ImageMask : SubRenderer
{
    /// <summary>
    /// Native field handle, looked up by name in the static constructor; the property pair below
    /// turns it into a byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maskCameraGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_maskCamera;

    private static readonly IntPtr NativeFieldInfoPtr_maskTexture;

    private static readonly IntPtr NativeFieldInfoPtr_maskRenderGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_maskRenderer;

    /// <summary>
    /// Method handles from here on are resolved by metadata token, not by name, so each is bound to
    /// the exact token passed for it in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CsGraphic_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangePlane_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateCamera_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTexture_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMesh_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMaskRenderer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

    public unsafe GameObject maskCameraGameObject
    {
        get
        {
            // The field slot's address is the object's native base plus the runtime-reported
            // offset. For example, an offset of 24 means the slot is read 24 bytes past the base.
            // The NotNull conversion throws if this wrapper has no live native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskCameraGameObject);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot maps to null; otherwise the pool supplies a managed wrapper for the
            // native pointer instead of a raw IntPtr.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the write-barrier stub rather than a raw pointer store, so the
            // native garbage collector sees the new reference. The value uses the non-NotNull
            // conversion, so assigning null is accepted.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskCameraGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Camera maskCamera
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskCamera);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same offset-and-pool pattern as maskCameraGameObject; only the wrapper type differs.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RenderTexture maskTexture
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTexture);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns null when the native field has not been assigned, so callers must check
            // before using the texture.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RenderTexture>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject maskRenderGameObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskRenderGameObject);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskRenderGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MeshRenderer maskRenderer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskRenderer);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same offset-and-pool pattern as maskCameraGameObject; only the wrapper type differs.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshRenderer>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ImageMask()
    {
        // The class pointer must be stored before any field or method lookup below, because every
        // lookup takes it as its first argument.
        Il2CppClassPointerStore<ImageMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "ImageMask");
        // Runs the native class's own static initialisation before its fields and methods are used
        // from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageMask>.NativeClassPtr);
        // Field lookups are by name, so a name that is absent from the native class leaves the
        // handle unusable for the properties.
        NativeFieldInfoPtr_maskCameraGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, "maskCameraGameObject");
        NativeFieldInfoPtr_maskCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, "maskCamera");
        NativeFieldInfoPtr_maskTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, "maskTexture");
        NativeFieldInfoPtr_maskRenderGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, "maskRenderGameObject");
        NativeFieldInfoPtr_maskRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, "maskRenderer");
        // Each method handle comes from a distinct consecutive token, one per wrapper method. The
        // token is tied to its handle name and not to the wrapper's signature.
        NativeMethodInfoPtr__ctor_Public_Void_CsGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100665124);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100665125);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100665126);
        NativeMethodInfoPtr_ChangePlane_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr_CreateCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100665128);
        NativeMethodInfoPtr_CreateTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100665129);
        NativeMethodInfoPtr_CreateMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100665130);
        NativeMethodInfoPtr_CreateMaskRenderer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100665131);
        NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100665132);
        NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100665133);
        NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100665134);
        NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100665135);
        NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100665136);
        NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100665137);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initialising anything; used by the pool
    /// and by the constructor below.
    /// </summary>
    public ImageMask(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance first through the chained constructor, then runs the
    /// native constructor on it with cg as its single argument.
    /// </summary>
    public unsafe ImageMask(CsGraphic cg)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageMask>.NativeClassPtr))
    {
        // One-slot argument array on the stack holding the native pointer of cg; a null cg yields
        // a zero pointer rather than an exception here.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cg);
        // The return pointer is unused because the native constructor returns nothing; any thrown
        // native exception comes back through exc.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CsGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Converts a non-null native exception into a managed throw, so a failed constructor never
        // returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Dispose()
    {
        // Called only for its throw when this wrapper has no native object; the returned pointer
        // is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array because the native method takes no parameters.
        void** obj = null;
        // Resolves the override for the object's actual runtime class before invoking, so a
        // subclass's native Dispose runs instead of this class's.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = null;
        // Virtual dispatch as in Dispose: the most derived native Create for this object is the
        // one invoked.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void ChangePlane()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = null;
        // Virtual dispatch as in Dispose, so an override of ChangePlane in a native subclass takes
        // effect.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangePlane_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual: the stored handle is invoked directly with no override lookup. The same holds
    /// for CreateTexture, CreateMesh, CreateMaskRenderer and Release.
    /// </summary>
    public unsafe void CreateCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void CreateTexture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = null;
        // Calls the native CreateTexture directly; any assignment to maskTexture happens inside
        // the native method and is then visible through the property.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void CreateMesh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void CreateMaskRenderer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = null;
        // Invoked directly; exceptions raised inside the native method surface here as managed
        // exceptions.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMaskRenderer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Invalidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = null;
        // Virtual dispatch through the runtime class, like the other overrides of SubRenderer
        // members.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Sleep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = null;
        // Sleep and Resume both resolve their overrides at call time, so each call costs a method
        // lookup plus an invoke.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Resume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = null;
        // Direct, non-virtual invoke of the native Release on this object; a failure is rethrown
        // by the next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
