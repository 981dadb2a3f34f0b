/*
 * Wraps a native IL2CPP object of class FileMem from DalraDor.File.dll so managed code can read
 * its Data byte array and call its virtual methods. The static constructor must run before
 * anything else: it finds the native class, initializes it, and caches the handles for the field
 * and the methods. Each method then looks up the implementation for the object's actual runtime
 * class and calls it through il2cpp_runtime_invoke. Any native exception is rethrown as a managed
 * one, and returned pointers become pooled wrapper objects, or null when they are zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
#pragma warning disable CS0618

namespace DalraDor.File
{
    /// <summary>
    /// Instances only wrap native objects that already exist; they inherit their pointer handling
    /// from DalraDor.File.File.
    /// </summary>
    public class FileMem : DalraDor.File.File
    {
        /// <summary>
        /// Reads and writes the native Data field directly in the object's memory, without calling
        /// a native property or method.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Data
        {
            get
            {
                // The field address is the object's base pointer plus the offset that the runtime
                // reports for the cached Data field handle.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                // A zero stored pointer means the native field is unset and gives null; otherwise
                // the pool hands back a wrapper for that array.
                return (System.IntPtr) (*(IntPtr*) fieldPtr) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>((*(IntPtr*) fieldPtr));
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub instead of a raw pointer write, so
                // the runtime's garbage collector is told about the new reference held by this
                // object.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (System.IntPtr) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only adopts an existing native pointer; no native constructor runs here.
        /// </summary>
        public FileMem(System.IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe UnityEngine.AudioClip ReadAudio()
        {
            // The returned pointer is discarded; the call is made only for its check on this
            // wrapper's native pointer before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = new System.IntPtr();
            // The virtual method is resolved against the object's runtime class, so an override in
            // a native subclass is the one that runs; there are no arguments, so the argument
            // array is null.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAudio_Public_Virtual_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // A nonzero exception pointer is raised here, before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resultPtr = result;
            // A zero result becomes null, so callers must handle a missing clip.
            return (System.IntPtr) resultPtr.ToPointer() == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(resultPtr);
        }

        public override unsafe bool ReadVideo(UnityEngine.Video.VideoPlayer vp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = new System.IntPtr();
            // A one-slot native argument array on the stack holds the player's native pointer for
            // the call.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) vp);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadVideo_Public_Virtual_Boolean_VideoPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed as a native object; unboxing gives the address of the raw
            // value, which is then read directly.
            return *(bool*) ((IntPtr) IL2CPP.il2cpp_object_unbox(result));
        }

        public override unsafe Il2CppSystem.IO.Stream GetStream()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = new System.IntPtr();
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStream_Public_Virtual_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resultPtr = result;
            // As in ReadAudio, a zero pointer gives null, not an empty stream.
            return (System.IntPtr) resultPtr.ToPointer() == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(resultPtr);
        }

        /// <summary>
        /// Passes the callback's native pointer through to the native method; the invoke result is
        /// ignored because the method returns nothing.
        /// </summary>
        public override unsafe void TaskReadBytes(Il2CppSystem.Action<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = new System.IntPtr();
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
            // When the callback runs depends on the native implementation; this wrapper returns as
            // soon as the invoke call returns.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskReadBytes_Public_Virtual_Void_Action_1_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ReadBytes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = new System.IntPtr();
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resultPtr = result;
            // A zero pointer gives null, so a missing array is told apart from an empty one.
            return (System.IntPtr) resultPtr.ToPointer() == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(resultPtr);
        }

        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = new System.IntPtr();
            // Runs the native Dispose of the wrapped object; this managed wrapper stays usable
            // only as far as the native object allows.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe int GetSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = new System.IntPtr();
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSize_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result is boxed like the bool in ReadVideo and is read through the unboxed
            // address.
            return *(int*) ((IntPtr) IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Field handle that Data uses to compute the field's offset; set once in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Data;

        /// <summary>
        /// Handles to native methods, resolved once per process and shared by all instances.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_PackageType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadTexture2D_Public_Virtual_Texture2D_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadAudio_Public_Virtual_AudioClip_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadVideo_Public_Virtual_Boolean_VideoPlayer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetStream_Public_Virtual_Stream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TaskReadBytes_Public_Virtual_Void_Action_1_Il2CppStructArray_1_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSize_Public_Virtual_Int32_0;

        /// <summary>
        /// Order matters: the class pointer must be stored before the class is initialized and
        /// before any field or method is looked up on it.
        /// </summary>
        static FileMem()
        {
            Il2CppClassPointerStore<FileMem>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "FileMem");
            // Runs the native class's static initialization so that later field and method calls
            // see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileMem>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileMem>.NativeClassPtr, "Data");
            
            // Methods are resolved by metadata token, not by name, so each token must match the
            // method in the loaded native assembly or the handle will point at the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_PackageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileMem>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_ReadTexture2D_Public_Virtual_Texture2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileMem>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr_ReadAudio_Public_Virtual_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileMem>.NativeClassPtr, 100663640);
            NativeMethodInfoPtr_ReadVideo_Public_Virtual_Boolean_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileMem>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_GetStream_Public_Virtual_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileMem>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_TaskReadBytes_Public_Virtual_Void_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileMem>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileMem>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileMem>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_GetSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileMem>.NativeClassPtr, 100663646);
        }
    }
}
