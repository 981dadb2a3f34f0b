/*
 * Exposes a native runtime object as a managed class: each member forwards to native code through
 * IL2CPP runtime calls instead of running managed logic. The static constructors resolve the
 * native class, field and method handles once per type, and every wrapper member depends on those
 * handles. Methods pack their arguments into a pointer array, invoke the native method, rethrow
 * any native exception as a managed one, and then convert the returned pointer into a wrapper, a
 * string or an unboxed value. Properties read and write native instance fields at offsets the
 * runtime reports. Two nested wrappers expose helper objects: one holds a byte-array callback and
 * a FileRaw reference, and the other holds enumerator state and a UnityWebRequest.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor;
using DalraDor.File;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Video;

namespace DalraDor.File
{
    /// <summary>
    /// Adds no instance fields of its own: every property below reads or writes native memory
    /// behind the wrapped pointer, so two wrappers around the same pointer see the same data.
    /// </summary>
    public class FileRaw : DalraDor.File.File
    {
        /// <summary>
        /// Must finish before any member is used, because every wrapper below passes one of the
        /// handles it stores; a handle left unset would hand a zero pointer to the runtime.
        /// </summary>
        static FileRaw()
        {
            // The class pointer is resolved first because each later field and method lookup in
            // this constructor passes it as the owning class.
            Il2CppClassPointerStore<FileRaw>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "FileRaw");
            // Runs the native type's static initialisation before any of its fields or methods are
            // reached through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileRaw>.NativeClassPtr);
            // Only field handles are kept here; the byte offset is asked from the runtime on every
            // property access rather than cached.
            NativeFieldInfoPtr_BaseFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, "BaseFolder");
            NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, "Url");
            NativeFieldInfoPtr_audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, "audioClip");
            // Methods are looked up by metadata token rather than by name; the wrappers pass these
            // handles to the runtime unchanged or use them as the key for a virtual lookup.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_PackageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_ReadTexture2D_Public_Virtual_Texture2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_ReadAudio_Public_Virtual_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_ReadVideo_Public_Virtual_Boolean_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_GetStream_Public_Virtual_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_TaskReadBytes_Public_Virtual_Void_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_ToURL_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_ToFullPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_GetAudio_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_GetSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, 100663658);
        }

        /// <summary>
        /// Returns null when the native method returns no clip; otherwise returns a wrapper around
        /// the native AudioClip.
        /// </summary>
        public override unsafe AudioClip ReadAudio()
        {
            IntPtr intPtr;
            // The virtual lookup resolves the handle against the runtime class of this native
            // object, so an override in a derived native class is the one that runs. The argument
            // pointer is null because the method takes no parameters, and any thrown native
            // exception comes back through intPtr rather than unwinding.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAudio_Public_Virtual_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so the result below is
            // only read after a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native method returned null; wrapping it would produce a
            // wrapper around nothing, so null is returned instead.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Gets a managed wrapper for the native pointer from the object pool rather than
            // constructing one here.
            return Il2CppObjectPool.Get<AudioClip>(intPtr2);
        }

        /// <summary>
        /// Passes the player to native code and returns the native boolean result; nothing is
        /// stored on the managed side.
        /// </summary>
        public override unsafe bool ReadVideo(VideoPlayer vp)
        {
            // One pointer slot for each parameter, in declaration order; stack memory is enough
            // because the invoke below returns before this method does.
            IntPtr* args = stackalloc IntPtr[1];
            // A null player is converted to a zero pointer and reaches native code as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(vp);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadVideo_Public_Virtual_Boolean_VideoPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results come back boxed; unboxing gives the address of the payload, which
            // is read as a bool. A failed call never reaches here, because the check above has
            // already thrown.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns a wrapper around the native stream, or null when the native method returns none.
        /// </summary>
        public override unsafe Stream GetStream()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStream_Public_Virtual_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Stream>(intPtr2);
        }

        /// <summary>
        /// Has no return value, so the bytes, if any, reach the caller only through the native
        /// delegate passed in; when and on which thread it fires is decided in native code.
        /// </summary>
        public override unsafe void TaskReadBytes(Il2CppSystem.Action<Il2CppStructArray<byte>> callback)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The callback must be a native Il2CppSystem.Action delegate; a null callback is
            // passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskReadBytes_Public_Virtual_Void_Action_1_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a wrapper over the native byte array, or null when the native method returns
        /// none.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> ReadBytes()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The wrapper reads its elements from native memory, so a later native change to the
            // same array is visible through it.
            return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
        }

        /// <summary>
        /// Dispatched virtually like the other overrides; this wrapper releases nothing on the
        /// managed side.
        /// </summary>
        public override unsafe void Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked straight through its handle with no virtual lookup, so the FileRaw
        /// implementation runs even on a native derived object.
        /// </summary>
        public unsafe string ToURL()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToURL_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string's characters into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same non-virtual call shape as ToURL; the result is copied into a managed string.
        /// </summary>
        public unsafe string ToFullPath()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFullPath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Non-virtual, like ToURL; returns a wrapper around the native enumerator, or null when
        /// the native call returns none.
        /// </summary>
        public unsafe IEnumerator GetAudio()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAudio_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
        }

        /// <summary>
        /// The int result arrives boxed and is unboxed the same way as the bool from ReadVideo.
        /// </summary>
        public override unsafe int GetSize()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSize_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the pointer must refer
        /// to a FileRaw-compatible native object, because every member assumes its field layout.
        /// </summary>
        public FileRaw(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get copies the native string into a new managed string, and each set allocates a
        /// new native string from the value.
        /// </summary>
        public unsafe string BaseFolder
        {
            get
            {
                // Field address is the object pointer plus the offset the runtime reports for the
                // field; the slot holds a pointer to the native string.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFolder);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write-barrier stub rather than storing the pointer directly, so
                // the garbage collector is told about the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFolder), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout and conversion rules as BaseFolder, applied to the Url field.
        /// </summary>
        public unsafe string Url
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads return null for an empty slot; writes store the clip's native pointer, or zero for
        /// null.
        /// </summary>
        public unsafe AudioClip audioClip
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip);
                // The slot holds the clip's native pointer, and zero means no clip has been
                // stored.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, which clears the field; the write barrier
                // is kept for this store as well.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles in this block are set only by the static constructor and stay fixed afterwards,
        /// hence readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BaseFolder;

        private static readonly IntPtr NativeFieldInfoPtr_Url;

        private static readonly IntPtr NativeFieldInfoPtr_audioClip;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_PackageType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadTexture2D_Public_Virtual_Texture2D_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAudio_Public_Virtual_AudioClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadVideo_Public_Virtual_Boolean_VideoPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStream_Public_Virtual_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_TaskReadBytes_Public_Virtual_Void_Action_1_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToURL_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToFullPath_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAudio_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_Virtual_Int32_0;

        /// <summary>
        /// Wraps a native nested object that holds a byte-array callback and a FileRaw reference,
        /// and exposes one parameterless method on it.
        /// </summary>
        [ObfuscatedName("DalraDor.File.FileRaw+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass8_0()
            {
                // A nested type is found through its enclosing class pointer plus its own name, so
                // FileRaw's class pointer must already be resolved.
                Il2CppClassPointerStore<FileRaw.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileRaw.__c__DisplayClass8_0>.NativeClassPtr);
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileRaw.__c__DisplayClass8_0>.NativeClassPtr, "callback");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileRaw.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw.__c__DisplayClass8_0>.NativeClassPtr, 100663659);
                NativeMethodInfoPtr__TaskReadBytes_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw.__c__DisplayClass8_0>.NativeClassPtr, 100663660);
            }

            /// <summary>
            /// Allocates a new native object of this nested type, binds this wrapper to it through
            /// the pointer constructor, and only then runs the native constructor on it, because
            /// that invoke needs the pointer.
            /// </summary>
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileRaw.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invoked non-virtually with no arguments and no result, so any per-call input it
            /// uses, other than static state, can only come from this object's fields, such as
            /// callback and __4__this.
            /// </summary>
            public unsafe void _TaskReadBytes_b__0()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TaskReadBytes_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads return null for an empty slot; writes store the delegate's native pointer
            /// through the write barrier, or zero for null.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>> callback
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>>>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a reference to a FileRaw object; the getter wraps it through the pool, so it
            /// may return a different wrapper instance than the one that was stored.
            /// </summary>
            public unsafe FileRaw __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<FileRaw>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolved once by this nested type's static constructor; the slot offsets are looked
            /// up on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TaskReadBytes_b__0_Internal_Void_0;
        }

        /// <summary>
        /// Wraps a native nested object that holds an integer state, a current object, a FileRaw
        /// reference and a UnityWebRequest, and exposes enumerator-style members over it.
        /// </summary>
        [ObfuscatedName("DalraDor.File.FileRaw+<GetAudio>d__13")]
        public sealed class _GetAudio_d__13 : Il2CppSystem.Object
        {
            static _GetAudio_d__13()
            {
                // Looked up under FileRaw's class pointer, as with the other nested type.
                Il2CppClassPointerStore<FileRaw._GetAudio_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileRaw>.NativeClassPtr, "<GetAudio>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileRaw._GetAudio_d__13>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileRaw._GetAudio_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileRaw._GetAudio_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileRaw._GetAudio_d__13>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileRaw._GetAudio_d__13>.NativeClassPtr, "<www>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw._GetAudio_d__13>.NativeClassPtr, 100663661);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw._GetAudio_d__13>.NativeClassPtr, 100663662);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw._GetAudio_d__13>.NativeClassPtr, 100663663);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw._GetAudio_d__13>.NativeClassPtr, 100663664);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw._GetAudio_d__13>.NativeClassPtr, 100663665);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw._GetAudio_d__13>.NativeClassPtr, 100663666);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRaw._GetAudio_d__13>.NativeClassPtr, 100663667);
            }

            /// <summary>
            /// Called directly by handle with no arguments; any cleanup happens in native code.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native object by one step and unboxes its bool result; after false,
            /// Current should not be relied on.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Another parameterless native method invoked directly by handle; its effect depends
            /// on native state such as __1__state.
            /// </summary>
            public unsafe void __m__Finally1()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the native current object wrapped as Il2CppSystem.Object, or null when the
            /// native getter returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Forwarded to native code like the other members; this wrapper adds no behaviour or
            /// checks of its own.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same conversion as the other Current property but calls a separate native getter, so
            /// each can be invoked on its own.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            public _GetAudio_d__13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Stored as a plain int, so it is read and written in place with no write barrier: the
            /// slot holds no reference for the collector to track.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Reads return null for an empty slot; writes go through the write barrier because the
            /// slot holds an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same back-reference pattern as in the other nested type: a FileRaw pointer wrapped
            /// through the pool on each read.
            /// </summary>
            public unsafe FileRaw __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<FileRaw>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the native UnityWebRequest kept by this object; reads return null when the
            /// slot is empty.
            /// </summary>
            public unsafe UnityWebRequest _www_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null request clears the slot with a zero pointer; the store still goes
                    // through the write barrier.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles for this nested type, assigned only in its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__www_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
