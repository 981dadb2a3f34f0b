/*
 * Exposes a native blur sub-renderer object to managed code by reading and writing that object's
 * memory and invoking its methods through the IL2CPP runtime. The static constructor resolves the
 * native class, then looks up field handles by name and method handles by numeric token. Every
 * later member depends on those handles, and C# runs the static constructor before any static
 * member is read or any instance is created. Method wrappers pass the native instance and no
 * arguments to il2cpp_runtime_invoke, then turn any native exception into a managed one. Property
 * accessors find each field by adding its runtime offset to the instance pointer, wrapping
 * reference fields as array wrappers and copying value fields directly.
 */
namespace DalraDor;

/// <summary>
/// Managed view of the native DalraDor.ImageBlur object. Every member reads or writes the native
/// instance's memory, or calls its native methods, through handles resolved once in the static
/// constructor. The wrapper keeps no state of its own.
/// </summary>
unsafe public class ImageBlur : global::DalraDor.SubRenderer
{
    /// <summary>
    /// Field handles for the native fields. Each accessor below asks the runtime for the field's
    /// byte offset from its handle on every access, rather than caching the offset in the wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_blurCameraGameObject;
    private static readonly System.IntPtr NativeFieldInfoPtr_blurCamera;
    private static readonly System.IntPtr NativeFieldInfoPtr_blurTexture;
    private static readonly System.IntPtr NativeFieldInfoPtr_blurRenderGameObject;
    private static readonly System.IntPtr NativeFieldInfoPtr_blurRenderer;
    private static readonly System.IntPtr NativeFieldInfoPtr_Level;
    private static readonly System.IntPtr NativeFieldInfoPtr_renderCounter;
    private static readonly System.IntPtr NativeFieldInfoPtr_SCALE;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CsGraphic_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangePlane_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateCamera_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateTexture_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateMesh_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateMaskRenderer_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Invalidate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
    
    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup uses
    /// it. il2cpp_runtime_class_init runs the native class's static initialization before the
    /// handles are resolved, so a later SCALE read goes to a class that has been initialized.
    /// </summary>
    static ImageBlur()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "ImageBlur");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr);
        // Fields are looked up by their native name, so each string here must match the native
        // field name exactly for its accessor to reach the right memory.
        ImageBlur.NativeFieldInfoPtr_blurCameraGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, "blurCameraGameObject");
        ImageBlur.NativeFieldInfoPtr_blurCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, "blurCamera");
        ImageBlur.NativeFieldInfoPtr_blurTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, "blurTexture");
        ImageBlur.NativeFieldInfoPtr_blurRenderGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, "blurRenderGameObject");
        ImageBlur.NativeFieldInfoPtr_blurRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, "blurRenderer");
        ImageBlur.NativeFieldInfoPtr_Level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, "Level");
        ImageBlur.NativeFieldInfoPtr_renderCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, "renderCounter");
        ImageBlur.NativeFieldInfoPtr_SCALE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, "SCALE");
        // Methods are looked up by numeric token, not by name, so each token must belong to the
        // native method whose handle it fills. The wrappers below rely on that pairing and do not
        // check signatures.
        ImageBlur.NativeMethodInfoPtr__ctor_Public_Void_CsGraphic_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665099);
        ImageBlur.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665100);
        ImageBlur.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665101);
        ImageBlur.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665102);
        ImageBlur.NativeMethodInfoPtr_ChangePlane_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665103);
        ImageBlur.NativeMethodInfoPtr_CreateCamera_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665104);
        ImageBlur.NativeMethodInfoPtr_CreateTexture_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665105);
        ImageBlur.NativeMethodInfoPtr_CreateMesh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665106);
        ImageBlur.NativeMethodInfoPtr_CreateMaskRenderer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665107);
        ImageBlur.NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665108);
        ImageBlur.NativeMethodInfoPtr__Invalidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665109);
        ImageBlur.NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665110);
        ImageBlur.NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665111);
        ImageBlur.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665112);
        ImageBlur.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665113);
        ImageBlur.NativeMethodInfoPtr_Release_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.ImageBlur>.NativeClassPtr, 100665114);
    }
    
    /// <summary>
    /// Looks up the implementation through il2cpp_object_get_virtual_method on this instance. If
    /// the native object belongs to a subclass that overrides Dispose, that override runs, just as
    /// with ordinary virtual dispatch.
    /// </summary>
    public override void Dispose()
    {
        // The result is discarded. The call only rejects a wrapper with no native object before
        // any invocation is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc0;
        // A null argument array, because the native method takes no parameters.
        void** args0 = null;
        // The native instance is passed as the receiver. An exception thrown natively comes back
        // in exc0 instead of unwinding through this frame.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ImageBlur.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out exc0);
        // A non-zero exc0 becomes a managed exception here, so callers see native failures as
        // ordinary throws. A zero exc0 returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Forwards to the native Create through virtual lookup. The wrapper stores nothing, so
    /// whatever the call sets up is visible only through the native fields that the properties
    /// below read.
    /// </summary>
    public override void Create()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc0;
        void** args0 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ImageBlur.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Dispatched virtually, like Dispose. A native failure reaches the caller only after
    /// il2cpp_runtime_invoke returns, as a managed exception.
    /// </summary>
    public override void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc0;
        void** args0 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ImageBlur.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Same no-argument virtual call as the members above, with the receiver's own override chosen
    /// at call time.
    /// </summary>
    public override void ChangePlane()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc0;
        void** args0 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ImageBlur.NativeMethodInfoPtr_ChangePlane_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Unlike the virtual members, this invokes the stored method handle directly with no virtual
    /// lookup. Exactly that native method runs, even when the instance is of a subclass.
    /// </summary>
    public void CreateCamera()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc0;
        void** args0 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageBlur.NativeMethodInfoPtr_CreateCamera_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Direct invocation of a fixed native method, with no arguments and with native exceptions
    /// rethrown, like CreateCamera.
    /// </summary>
    public void CreateTexture()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc0;
        void** args0 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageBlur.NativeMethodInfoPtr_CreateTexture_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Another direct invocation. No state passes between these Create* calls on the managed side;
    /// any effect of one on the next lives in the native object.
    /// </summary>
    public void CreateMesh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc0;
        void** args0 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageBlur.NativeMethodInfoPtr_CreateMesh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Direct invocation through its own handle. Calling it on a wrapper whose pointer is zero is
    /// rejected before the runtime is reached.
    /// </summary>
    public void CreateMaskRenderer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc0;
        void** args0 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageBlur.NativeMethodInfoPtr_CreateMaskRenderer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Resolved virtually on the instance. This is a separate entry point from _Invalidate below,
    /// which has its own handle and skips virtual lookup.
    /// </summary>
    public override void Invalidate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc0;
        void** args0 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ImageBlur.NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Calls the distinct native method behind the _Invalidate handle directly. It is not a synonym
    /// for Invalidate, and calling one does not imply the other runs, as far as this wrapper is
    /// concerned.
    /// </summary>
    public void _Invalidate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc0;
        void** args0 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageBlur.NativeMethodInfoPtr__Invalidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Virtual call with no arguments. Any change it makes is stored in the native object, not in
    /// this wrapper.
    /// </summary>
    public override void Sleep()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc0;
        void** args0 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ImageBlur.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Virtual call, the counterpart entry point to Sleep. The wrapper does not track which of the
    /// two was called last.
    /// </summary>
    public override void Resume()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc0;
        void** args0 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ImageBlur.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Direct invocation of the native method behind the Release handle. Because it skips virtual
    /// lookup, a subclass cannot substitute its own version through this call.
    /// </summary>
    public void Release()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc0;
        void** args0 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageBlur.NativeMethodInfoPtr_Release_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args0, out exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address and allocates nothing natively. Every
    /// member reads or calls through this pointer, so it must refer to a live native instance of
    /// this class.
    /// </summary>
    public ImageBlur(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field holding a native array. The getter wraps the stored pointer, and the setter
    /// stores a new array reference into the native object.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> blurCameraGameObject
    {
        get
        {
            System.IntPtr il2CppPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer stored at the instance address plus the field offset. For example,
            // with the instance at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
            System.IntPtr ptr0 = *(System.IntPtr*)((long)il2CppPointer0 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageBlur.NativeFieldInfoPtr_blurCameraGameObject));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result1;
            // A zero pointer means the native field holds no array. It is returned as null rather
            // than as a wrapper around address zero.
            if (ptr0 == System.IntPtr.Zero) result1 = null;
            else result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(ptr0);
            return result1;
        }
        
        set
        {
            System.IntPtr il2CppPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through FieldWriteWbarrierStub rather than a raw store, so the runtime's
            // garbage collector is told about the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppPointer0, (System.IntPtr)((long)il2CppPointer0 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageBlur.NativeFieldInfoPtr_blurCameraGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as blurCameraGameObject, with the array elements typed as
    /// cameras.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Camera> blurCamera
    {
        get
        {
            System.IntPtr il2CppPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from this field's own handle. Reusing another field's handle here
            // would read a different slot of the same object.
            System.IntPtr ptr0 = *(System.IntPtr*)((long)il2CppPointer0 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageBlur.NativeFieldInfoPtr_blurCamera));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Camera> result1;
            if (ptr0 == System.IntPtr.Zero) result1 = null;
            else result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Camera>>(ptr0);
            return result1;
        }
        
        set
        {
            System.IntPtr il2CppPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array reference with a write barrier, as the other reference fields
            // do. The previous array is not released by this setter.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppPointer0, (System.IntPtr)((long)il2CppPointer0 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageBlur.NativeFieldInfoPtr_blurCamera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Array of render textures held by the native object. Reads and writes follow the same offset,
    /// null and barrier rules as the other array fields.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.RenderTexture> blurTexture
    {
        get
        {
            System.IntPtr il2CppPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr0 = *(System.IntPtr*)((long)il2CppPointer0 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageBlur.NativeFieldInfoPtr_blurTexture));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.RenderTexture> result1;
            // Returns null when the native slot is empty. Callers must check for null before
            // indexing the returned array.
            if (ptr0 == System.IntPtr.Zero) result1 = null;
            else result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.RenderTexture>>(ptr0);
            return result1;
        }
        
        set
        {
            System.IntPtr il2CppPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppPointer0, (System.IntPtr)((long)il2CppPointer0 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageBlur.NativeFieldInfoPtr_blurTexture)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Array of game objects kept in its own native field, separate from blurCameraGameObject
    /// despite sharing the element type.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> blurRenderGameObject
    {
        get
        {
            System.IntPtr il2CppPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr0 = *(System.IntPtr*)((long)il2CppPointer0 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageBlur.NativeFieldInfoPtr_blurRenderGameObject));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result1;
            if (ptr0 == System.IntPtr.Zero) result1 = null;
            else result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(ptr0);
            return result1;
        }
        
        set
        {
            System.IntPtr il2CppPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store with a write barrier. The setter changes only the field and makes no
            // native call.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppPointer0, (System.IntPtr)((long)il2CppPointer0 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageBlur.NativeFieldInfoPtr_blurRenderGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Array of mesh renderers. The getter and setter follow the same pattern as the array fields
    /// above.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer> blurRenderer
    {
        get
        {
            System.IntPtr il2CppPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr0 = *(System.IntPtr*)((long)il2CppPointer0 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageBlur.NativeFieldInfoPtr_blurRenderer));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer> result1;
            // An empty field gives null here, so the native object can have this array unset while
            // other array fields are set.
            if (ptr0 == System.IntPtr.Zero) result1 = null;
            else result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer>>(ptr0);
            return result1;
        }
        
        set
        {
            System.IntPtr il2CppPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppPointer0, (System.IntPtr)((long)il2CppPointer0 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageBlur.NativeFieldInfoPtr_blurRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain float field, read and written directly at its offset. No write barrier is needed
    /// because it holds no object reference.
    /// </summary>
    public float Level
    {
        get
        {
            System.IntPtr il2CppPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)il2CppPointer0 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageBlur.NativeFieldInfoPtr_Level));
        }
        
        set
        {
            // The new value replaces the native value in place. No native method is called, so any
            // effect depends on native code reading the field later.
            System.IntPtr il2CppPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((long)il2CppPointer0 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageBlur.NativeFieldInfoPtr_Level)) = value;
        }
    }
    
    /// <summary>
    /// Plain int field, accessed the same way as Level: a direct four-byte read or write at its
    /// runtime offset.
    /// </summary>
    public int renderCounter
    {
        get
        {
            System.IntPtr il2CppPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((long)il2CppPointer0 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageBlur.NativeFieldInfoPtr_renderCounter));
        }
        
        set
        {
            // Writes straight into native memory. The wrapper applies no range check, so any int
            // value, negative ones included, is stored as given.
            System.IntPtr il2CppPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)il2CppPointer0 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageBlur.NativeFieldInfoPtr_renderCounter)) = value;
        }
    }
    
    /// <summary>
    /// Static native field, read through the runtime on every access. There is no setter, so
    /// managed code can read it but cannot change it through this wrapper.
    /// </summary>
    public static int SCALE
    {
        get
        {
            int ret0;
            // Passes the address of the local ret0 so the runtime copies the static int value into
            // it. No instance pointer is involved because the field belongs to the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ImageBlur.NativeFieldInfoPtr_SCALE, &ret0);
            return ret0;
        }
    }
    
}
