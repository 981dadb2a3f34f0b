/*
 * Exposes a native IL2CPP class, ImageBlur2, to managed code as a thin wrapper that derives from
 * SubRenderer. The static constructor resolves the class, its six fields by name and its methods
 * by metadata token once, and every later call reuses those cached pointers. Dispose, Create and
 * Invalidate dispatch virtually on the native object, while the four Create helpers call their
 * native methods directly. The properties read and write the native object's fields in place
 * through their runtime offsets, so no state is kept on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using DalraDor;

namespace DalraDor
{
    /// <summary>
    /// Each instance holds only the pointer to a native object, so two wrappers for the same
    /// pointer see the same field values and the same camera, texture and renderer objects.
    /// </summary>
    public class ImageBlur2 : SubRenderer
    {
        /// <summary>
        /// These handles start as zero and are filled once by the static constructor. Every
        /// property and method below depends on them being resolved first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_blurCameraGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_blurCamera;
        private static readonly IntPtr NativeFieldInfoPtr_blurTexture;
        private static readonly IntPtr NativeFieldInfoPtr_blurRenderGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_blurRenderer;
        private static readonly IntPtr NativeFieldInfoPtr_Level;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CsGraphic_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCamera_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateTexture_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMesh_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMaskRenderer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0;
        /// <summary>
        /// Runs before the first use of the type. It fills every cached handle so that later calls
        /// do no name or token lookups.
        /// </summary>
        static ImageBlur2()
        {
            // Field and method lookups below need this class pointer, so it must be resolved
            // first.
            Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "ImageBlur2");
            // Initializes the class in the native runtime before its fields or methods are used.
            // Without this, native static state could still be unset when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr);
            // Fields are resolved by their exact native names. A rename on the native side would
            // leave these handles unresolved.
            NativeFieldInfoPtr_blurCameraGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, "blurCameraGameObject");
            NativeFieldInfoPtr_blurCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, "blurCamera");
            NativeFieldInfoPtr_blurTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, "blurTexture");
            NativeFieldInfoPtr_blurRenderGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, "blurRenderGameObject");
            NativeFieldInfoPtr_blurRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, "blurRenderer");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, "Level");
            // Methods are resolved by metadata token rather than by name. Each token is kept
            // exactly as given and must match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_CsGraphic_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, 100665115);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, 100665116);
            NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, 100665117);
            NativeMethodInfoPtr_CreateCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, 100665118);
            NativeMethodInfoPtr_CreateTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, 100665119);
            NativeMethodInfoPtr_CreateMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, 100665120);
            NativeMethodInfoPtr_CreateMaskRenderer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, 100665121);
            NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, 100665122);
            NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlur2>.NativeClassPtr, 100665123);
        }
        
        /// <summary>
        /// Looks up the override for the actual runtime class of the native object before invoking
        /// it. A native subclass's Dispose therefore runs instead of this class's own body.
        /// </summary>
        public unsafe override void Dispose()
        {
            // Fails here, before any lookup, when the wrapper's native pointer is zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* ptr = default;
            // The native return value is ignored because the method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception is reported through exc rather than thrown. This call turns it
            // into a managed exception, so the caller sees the native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same virtual dispatch as Dispose, so an override of Create in a derived native
        /// class is the one that runs.
        /// </summary>
        public unsafe override void Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native method pointer directly without a virtual lookup, so the ImageBlur2
        /// body always runs. The native method is private, but this wrapper can call it from
        /// outside the class.
        /// </summary>
        public unsafe void CreateCamera()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native method without virtual dispatch and takes no arguments. Any native
        /// exception is rethrown as a managed one, as in the other wrappers.
        /// </summary>
        public unsafe void CreateTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Follows the same direct, argument-free invocation as CreateCamera and CreateTexture.
        /// </summary>
        public unsafe void CreateMesh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// A direct, non-virtual native call, like the other three Create helpers.
        /// </summary>
        public unsafe void CreateMaskRenderer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMaskRenderer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Dispatches virtually like Dispose and Create, so a derived native class's Invalidate
        /// takes precedence.
        /// </summary>
        public unsafe override void Invalidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Wraps an existing native object at the given pointer and creates nothing new. The
        /// pointer's lifetime is managed by the native runtime.
        /// </summary>
        public ImageBlur2(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field directly, so changes appear at once to native code
        /// that uses this object.
        /// </summary>
        public unsafe UnityEngine.GameObject blurCameraGameObject
        {
            get
            {
                // The field's address is the object's base pointer plus the offset that the
                // runtime reports for the cached field handle.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurCameraGameObject));
                IntPtr objectPointer = *(IntPtr*) ptr;
                // A zero pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper for the stored native GameObject.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's write-barrier stub instead of a plain store. The
                // garbage collector then tracks the new reference held by the native object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurCameraGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same offset read and barrier write as blurCameraGameObject, typed as a Camera.
        /// </summary>
        public unsafe UnityEngine.Camera blurCamera
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurCamera));
                IntPtr objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Stores a reference to a native RenderTexture. A null value reads back as null when the
        /// stored pointer is zero.
        /// </summary>
        public unsafe UnityEngine.RenderTexture blurTexture
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurTexture));
                IntPtr objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same access pattern as the other reference fields, holding a second GameObject reference
        /// separate from blurCameraGameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject blurRenderGameObject
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurRenderGameObject));
                IntPtr objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurRenderGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a MeshRenderer reference and is accessed with the same offset read and barrier
        /// write as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.MeshRenderer blurRenderer
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurRenderer));
                IntPtr objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A float stored inline in the native object. It is read and written as raw memory with no
        /// wrapper lookup.
        /// </summary>
        public unsafe float Level
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
                // Reads four bytes at the field offset as a float. No null check is needed because
                // the value is not a reference.
                return *(float*) ptr;
            }
            // A plain store is enough here. The write barrier is only needed for reference fields
            // that the garbage collector must track.
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
            }
        }
    }
}
