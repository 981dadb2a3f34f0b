/*
 * Wraps a native IL2CPP class so managed code can read and write its assetBundle field and call
 * its file-reading methods. The static constructor resolves the native class, runs its class
 * initializer and caches field and method info pointers, and every member below depends on those
 * cached pointers. Each method turns this into a native pointer and packs its arguments as an
 * array of pointers. It then runs the method through il2cpp_runtime_invoke, rethrows any native
 * exception and converts the result back into a pooled wrapper or an unboxed value. A nested class
 * wraps a native type that holds callback and request fields and a handler that takes an
 * AsyncOperation.
 */
using System;
using DalraDor.Utility;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

namespace DalraDor.File
{
    public class FileAssetBundle : File
    {
        /// <summary>
        /// The class pointer must be stored first because every later lookup takes it.
        /// il2cpp_runtime_class_init runs the native class's static initialization before any field
        /// or method of it is touched.
        /// </summary>
        static FileAssetBundle()
        {
            Il2CppClassPointerStore<FileAssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "FileAssetBundle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileAssetBundle>.NativeClassPtr);
            FileAssetBundle.NativeFieldInfoPtr_assetBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileAssetBundle>.NativeClassPtr, "assetBundle");
            // Methods are found by metadata token through GetIl2CppMethodByToken rather than by
            // name. Each pointer is cached once here and reused on every call.
            FileAssetBundle.NativeMethodInfoPtr__ctor_Public_Void_String_AssetBundle_PackageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAssetBundle>.NativeClassPtr, 100663594);
            FileAssetBundle.NativeMethodInfoPtr_ReadTexture2D_Public_Virtual_Texture2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAssetBundle>.NativeClassPtr, 100663595);
            FileAssetBundle.NativeMethodInfoPtr_ReadAudio_Public_Virtual_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAssetBundle>.NativeClassPtr, 100663596);
            FileAssetBundle.NativeMethodInfoPtr_ReadVideo_Public_Virtual_Boolean_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAssetBundle>.NativeClassPtr, 100663597);
            FileAssetBundle.NativeMethodInfoPtr_GetStream_Public_Virtual_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAssetBundle>.NativeClassPtr, 100663598);
            FileAssetBundle.NativeMethodInfoPtr_TaskReadBytes_Public_Virtual_Void_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAssetBundle>.NativeClassPtr, 100663599);
            FileAssetBundle.NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAssetBundle>.NativeClassPtr, 100663600);
            FileAssetBundle.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAssetBundle>.NativeClassPtr, 100663601);
            FileAssetBundle.NativeMethodInfoPtr_GetSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAssetBundle>.NativeClassPtr, 100663602);
        }

        /// <summary>
        /// Reads and writes the native field in place at its runtime offset instead of keeping a
        /// managed copy. A zero pointer reads back as null, and anything else is returned as a
        /// wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe AssetBundle assetBundle
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported for the
                // cached field info.
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FileAssetBundle.NativeFieldInfoPtr_assetBundle));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetBundle>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub rather than a raw pointer write,
                // so the IL2CPP garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull form, lets value be null.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FileAssetBundle.NativeFieldInfoPtr_assetBundle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// No arguments, so the argument array is null. il2cpp_object_get_virtual_method resolves
        /// the override for the object's actual native class, so a subclass implementation runs.
        /// The out pointer receives any native exception, which RaiseExceptionIfNecessary rethrows
        /// on the managed side.
        /// </summary>
        public override unsafe AudioClip ReadAudio()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr ptr2;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, FileAssetBundle.NativeMethodInfoPtr_ReadAudio_Public_Virtual_AudioClip_0), intPtr, ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
        }
        
        /// <summary>
        /// The single argument is passed by pointing the argument array at the local intPtr2, which
        /// acts as a one-element array. A null vp becomes a zero pointer.
        /// </summary>
        public override unsafe bool ReadVideo(VideoPlayer vp)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(vp);
            void** ptr = (void**)(&intPtr2);
            IntPtr ptr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, FileAssetBundle.NativeMethodInfoPtr_ReadVideo_Public_Virtual_Boolean_VideoPlayer_0), intPtr, ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The native call returns a boxed Boolean. il2cpp_object_unbox yields the address of
            // its payload, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// The result is an Il2CppSystem.IO.Stream wrapper, not a System.IO.Stream, so it must be
        /// used through the interop types.
        /// </summary>
        public override unsafe Il2CppSystem.IO.Stream GetStream()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr ptr2;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, FileAssetBundle.NativeMethodInfoPtr_GetStream_Public_Virtual_Stream_0), intPtr, ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2);
        }

        /// <summary>
        /// Returns no value. Whatever bytes the native method produces reach the caller only
        /// through callback, which is passed as the lone argument in the same one-element-array
        /// form as ReadVideo.
        /// </summary>
        public override unsafe void TaskReadBytes(Il2CppSystem.Action<Il2CppStructArray<byte>> callback)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            void** ptr = (void**)(&intPtr2);
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, FileAssetBundle.NativeMethodInfoPtr_TaskReadBytes_Public_Virtual_Void_Action_1_Il2CppStructArray_1_Byte_0), intPtr, ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// A zero return pointer maps to null. Otherwise the native byte array is wrapped as an
        /// Il2CppStructArray, whose elements live in native memory.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> ReadBytes()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr ptr2;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, FileAssetBundle.NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_0), intPtr, ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
        }

        /// <summary>
        /// Dispatches virtually like the other members, so the native override for the object's
        /// runtime class runs.
        /// </summary>
        public override unsafe void Dispose()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, FileAssetBundle.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), intPtr, ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Like ReadVideo, the Int32 result comes back boxed and is read through
        /// il2cpp_object_unbox.
        /// </summary>
        public override unsafe int GetSize()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr ptr2;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, FileAssetBundle.NativeMethodInfoPtr_GetSize_Public_Virtual_Int32_0), intPtr, ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. This is the form
        /// Il2CppObjectPool uses to build wrappers for pointers returned from native calls.
        /// </summary>
        public FileAssetBundle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds a field info handle rather than an offset. The getter and setter ask
        /// il2cpp_field_get_offset for the offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_assetBundle;

        /// <summary>
        /// This and the following method pointers are set only in the static constructor and are
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_AssetBundle_PackageType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadTexture2D_Public_Virtual_Texture2D_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAudio_Public_Virtual_AudioClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadVideo_Public_Virtual_Boolean_VideoPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStream_Public_Virtual_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_TaskReadBytes_Public_Virtual_Void_Action_1_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_Virtual_Int32_0;

        [ObfuscatedName("DalraDor.File.FileAssetBundle+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is looked up through the outer class pointer, so it relies on that
            /// pointer already being stored.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<FileAssetBundle.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileAssetBundle>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileAssetBundle.__c__DisplayClass6_0>.NativeClassPtr);
                FileAssetBundle.__c__DisplayClass6_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileAssetBundle.__c__DisplayClass6_0>.NativeClassPtr, "callback");
                FileAssetBundle.__c__DisplayClass6_0.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileAssetBundle.__c__DisplayClass6_0>.NativeClassPtr, "request");
                FileAssetBundle.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAssetBundle.__c__DisplayClass6_0>.NativeClassPtr, 100663603);
                FileAssetBundle.__c__DisplayClass6_0.NativeMethodInfoPtr__TaskReadBytes_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAssetBundle.__c__DisplayClass6_0>.NativeClassPtr, 100663604);
            }

            /// <summary>
            /// Uses the same offset-based read and write-barrier store as assetBundle, against this
            /// nested type's own field info.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>> callback
            {
                get
                {
                    IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FileAssetBundle.__c__DisplayClass6_0.NativeFieldInfoPtr_callback));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FileAssetBundle.__c__DisplayClass6_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an AssetBundleRequest reference in the native object. It follows the same
            /// null-to-zero-pointer rules as callback.
            /// </summary>
            public unsafe AssetBundleRequest request
            {
                get
                {
                    IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FileAssetBundle.__c__DisplayClass6_0.NativeFieldInfoPtr_request));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetBundleRequest>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FileAssetBundle.__c__DisplayClass6_0.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Done in two steps: il2cpp_object_new only allocates the native object, which the
            /// pointer constructor then wraps, and the native constructor is then invoked on it
            /// explicitly. Skipping the invoke would leave the object allocated but unconstructed.
            /// </summary>
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileAssetBundle.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr ptr2;
                IL2CPP.il2cpp_runtime_invoke(FileAssetBundle.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, ptr, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Invoked with the cached method pointer directly rather than through
            /// il2cpp_object_get_virtual_method, so no override lookup happens. obj is passed as a
            /// one-element argument array and may be null.
            /// </summary>
            public unsafe void _TaskReadBytes_b__0(AsyncOperation obj)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
                void** ptr = (void**)(&intPtr2);
                IntPtr ptr2;
                IL2CPP.il2cpp_runtime_invoke(FileAssetBundle.__c__DisplayClass6_0.NativeMethodInfoPtr__TaskReadBytes_b__0_Internal_Void_AsyncOperation_0, intPtr, ptr, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Wraps an existing native instance, as the outer class's pointer constructor does.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Both field info handles are resolved by name in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TaskReadBytes_b__0_Internal_Void_AsyncOperation_0;
        }
    }
}
