/*
 * Exposes a native runtime class and its nested FileInfo type to managed code by resolving class,
 * field and method handles once, then routing every call through the Il2Cpp runtime. The static
 * constructors look up these handles by class name, field name and metadata token. Each instance
 * method packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke,
 * turns any native exception into a managed throw, and wraps a non-zero result. The properties
 * read and write object fields directly at offsets reported by the runtime, so the class pointer
 * and handles must exist before any instance member is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.FeScript
{
    public class ImageFileManager : SingletonClass<ImageFileManager>
    {
        /// <summary>
        /// These handles are set in the static constructor and read by every member; being static
        /// readonly, they stay fixed for the rest of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_imageMap;
        private static readonly IntPtr NativeMethodInfoPtr_ReadAtxImage_Public_AtxImage_FeScriptPlayer_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAtxImage_Public_AtxImage_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseAtxImage_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_FeScriptPlayer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ImageFileManager()
        {
            // The class pointer is stored in Il2CppClassPointerStore first, because the allocating
            // constructor uses it and the nested FileInfo type finds its own class through it;
            // class_init then runs the native static initialization before any method handle is
            // used.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "ImageFileManager");
            Il2CppClassPointerStore<ImageFileManager>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_imageMap = IL2CPP.GetIl2CppField(classPtr, "imageMap");
            // Methods are found by metadata token rather than by name, so each handle is bound to
            // one exact overload and the tokens are used as they stand.
            NativeMethodInfoPtr_ReadAtxImage_Public_AtxImage_FeScriptPlayer_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669509);
            NativeMethodInfoPtr_GetAtxImage_Public_AtxImage_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669510);
            NativeMethodInfoPtr_ReleaseAtxImage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669511);
            NativeMethodInfoPtr_Release_Public_Void_FeScriptPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669512);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669514);
        }

        /// <summary>
        /// Passes player as the first argument and filename as the second, the order the native
        /// method takes them; a null player is sent as a zero pointer rather than raising here.
        /// </summary>
        public unsafe AtxImage ReadAtxImage(FeScriptPlayer player, System.String filename)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block lives on the stack only for this call, which is enough because
            // il2cpp_runtime_invoke reads it before returning.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAtxImage_Public_AtxImage_FeScriptPlayer_String_0, self, (void**)args, out exception);
            // This check must come before result is used, since after a native throw the result is
            // not meaningful and a managed exception is raised instead.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the native object is wrapped through
            // Il2CppObjectPool as an AtxImage.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImage>(result);
        }

        /// <summary>
        /// Follows the same pattern as ReadAtxImage with only the filename, so callers must handle
        /// the null that a zero native result becomes.
        /// </summary>
        public unsafe AtxImage GetAtxImage(System.String filename)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAtxImage_Public_AtxImage_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImage>(result);
        }

        /// <summary>
        /// Invokes the native method only for its effects; the value returned by
        /// il2cpp_runtime_invoke is discarded and only the exception slot is checked.
        /// </summary>
        public unsafe void ReleaseAtxImage(System.String filename)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAtxImage_Public_Void_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends the player as the only argument, with null passed as a zero pointer; like
        /// ReleaseAtxImage, it returns nothing and only rethrows native exceptions.
        /// </summary>
        public unsafe void Release(FeScriptPlayer player)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_FeScriptPlayer_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native object is allocated first and passed to the pointer constructor so that this
        /// wrapper is bound to it; only then is the native parameterless constructor run on that
        /// object with no arguments.
        /// </summary>
        public unsafe ImageFileManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageFileManager>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above goes through it.
        /// </summary>
        public ImageFileManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each access adds the runtime-reported field offset to the object's base address; the
        /// offset is not cached in a field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FileInfo> imageMap
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageMap));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, FileInfo>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub so the garbage collector sees the
                // new reference; a null value is stored as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A nested native type holding a player, an image and a map from int keys to Rect values,
        /// following the same handle and field-offset pattern as the outer class.
        /// </summary>
        public class FileInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_player;
            private static readonly IntPtr NativeFieldInfoPtr_image;
            private static readonly IntPtr NativeFieldInfoPtr_boundingBox;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptPlayer_AtxImage_0;

            static FileInfo()
            {
                // Resolved as a nested type under the outer class pointer, so that pointer must
                // already be stored in Il2CppClassPointerStore<ImageFileManager> when this runs.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageFileManager>.NativeClassPtr, "FileInfo");
                Il2CppClassPointerStore<FileInfo>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
                NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPtr, "image");
                NativeFieldInfoPtr_boundingBox = IL2CPP.GetIl2CppField(classPtr, "boundingBox");
                NativeMethodInfoPtr__ctor_Public_Void_FeScriptPlayer_AtxImage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669515);
            }

            /// <summary>
            /// Allocates the native object, binds this wrapper to it, then runs the two-argument
            /// native constructor with player and image in that order; either may be null and is
            /// then sent as a zero pointer.
            /// </summary>
            public unsafe FileInfo(FeScriptPlayer player, AtxImage image) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileInfo>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(image);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FeScriptPlayer_AtxImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public FileInfo(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Getter and setter work at the offset of the native player field, returning null when
            /// it holds a zero pointer.
            /// </summary>
            public unsafe FeScriptPlayer player
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FeScriptPlayer>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Has the same offset-based read and barriered write as player, applied to the image
            /// field.
            /// </summary>
            public unsafe AtxImage image
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImage>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps int keys to UnityEngine Rect values; the getter returns null while the native
            /// field is unset, so callers should check it before indexing.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Rect> boundingBox
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundingBox));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Rect>>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundingBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
