/*
 * Exposes a managed class that mirrors a native IL2CPP class of the same name. It forwards
 * construction and each serialization and initialization method to the IL2CPP runtime, and reads
 * or writes three Vector3 fields directly in native memory. The static constructor runs first and
 * caches the class, field and method handles that every later member uses. Each method packs its
 * arguments into a stack array of native pointers, invokes the native code, and rethrows any
 * native exception as a managed one. Instance state lives in the native object, and the wrapper is
 * built around that object's pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace DalraDor.Motion
{
    public class Motion_mbase : CsMotionOneShot
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor; the property accessors use
        /// them on every access to ask the runtime for each field's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StartPosition;
        private static readonly IntPtr NativeFieldInfoPtr_DeltaPosition;
        private static readonly IntPtr NativeFieldInfoPtr_EndPosition;
        /// <summary>
        /// Method handles are looked up by metadata token. The virtual ones are resolved again on
        /// each call against the object's runtime class, so the native override for the actual type
        /// is what runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;
        static Motion_mbase()
        {
            // The class pointer must be set before anything below, because every field and method
            // lookup in this constructor takes it as input.
            Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mbase");
            // Runs native static initialization so the class's static state is ready before any
            // instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr);
            NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr, "StartPosition");
            NativeFieldInfoPtr_DeltaPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr, "DeltaPosition");
            NativeFieldInfoPtr_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr, "EndPosition");
            // A token picks out exactly one overload, which matters where two constructors share
            // the same native name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr, 100668942);
            NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr, 100668943);
            NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr, 100668944);
            NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr, 100668945);
            NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr, 100668946);
            NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr, 100668947);
            NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr, 100668948);
            NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr, 100668949);
            NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr, 100668950);
        }

        /// <summary>
        /// Creation takes two steps: allocate a native object of this class and wrap it through the
        /// pointer constructor, then run the native parameterless constructor on it. Without the
        /// second step the native constructor body never runs on the new object.
        /// </summary>
        public unsafe Motion_mbase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native constructor takes no parameters.
            void** __args = null;
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, __args, out __exc);
            // An exception thrown in native code comes back through __exc and is raised here as a
            // managed exception, so a failed construction surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Follows the same allocate-then-construct sequence as the parameterless constructor,
        /// passing a status set and a string array to the native constructor.
        /// </summary>
        public unsafe Motion_mbase(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mbase>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[2];
            // The non-NotNull conversion is used for arguments, so a null status or param reaches
            // native code as a zero pointer rather than failing here.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, ptr, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Returns the native method's boolean result, resolved against the object's actual native
        /// class so that subclass overrides take effect.
        /// </summary>
        public override unsafe Boolean Initialize(Il2CppStringArray param)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
            // The handle cached in the static constructor names the base slot; this call maps it
            // to the implementation for the object's real runtime type.
            var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, __thisPtr, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The runtime hands back the boolean boxed, so it is unboxed and dereferenced to get
            // the bool value.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Writes this motion to a native stream through the virtual native implementation; nothing
        /// comes back except a possible rethrown exception.
        /// </summary>
        public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, __thisPtr, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Reads a motion from a stream and returns it as the base motion type, which may be a
        /// different object from this one.
        /// </summary>
        public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, __thisPtr, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero result pointer becomes null. Any other pointer goes through the object pool,
            // which reuses an existing wrapper for that native object or creates one.
            var __resultPointer = (__result == IntPtr.Zero ? (IntPtr?) null : (IntPtr?) __result);
            return __resultPointer == null ? null : Il2CppObjectPool.Get<CsMotion>(__resultPointer.Value);
        }

        /// <summary>
        /// This is the buffer-based counterpart of the stream overload, with the same dispatch and
        /// exception handling.
        /// </summary>
        public override unsafe void Serialize(global::DalraDor.File.SerializeBuffer buffer)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
            var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, __thisPtr, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Unlike the stream overload, this returns nothing, so any effect of reading from the
        /// buffer stays inside the native object.
        /// </summary>
        public override unsafe void Deserialize(global::DalraDor.File.SerializeBuffer buffer)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
            var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, __thisPtr, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Passes both the buffer and a debug text object to the native override, in declared
        /// order.
        /// </summary>
        public override unsafe void DebugDeserialize(global::DalraDor.File.SerializeBuffer buffer, global::DalraDor.File.SaveDebugText text)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
            var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, __thisPtr, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// other constructors call it right after allocation.
        /// </summary>
        public Motion_mbase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes go straight to the native field, with no managed copy kept. A set is
        /// therefore seen by native code at once, and a get returns whatever native code last
        /// stored.
        /// </summary>
        public unsafe Vector3 StartPosition
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an object
                // at 0x1000 with offset 16 reads 12 bytes at 0x1010 as three floats.
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
                return *(Vector3*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
                *(Vector3*) __ptr = value;
            }
        }

        /// <summary>
        /// Accesses native memory the same way as StartPosition, using the DeltaPosition field's
        /// own offset.
        /// </summary>
        public unsafe Vector3 DeltaPosition
        {
            get
            {
                // The offset is requested from the runtime on every access rather than stored, so
                // each read and write pays for one extra native call.
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition));
                return *(Vector3*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition));
                *(Vector3*) __ptr = value;
            }
        }

        /// <summary>
        /// Accesses native memory the same way as the other two position properties, using the
        /// EndPosition field's own offset.
        /// </summary>
        public unsafe Vector3 EndPosition
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition));
                return *(Vector3*) __ptr;
            }
            set
            {
                // The write replaces all three float components in place. A null wrapper pointer
                // is rejected by the NotNull conversion before any memory is touched.
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition));
                *(Vector3*) __ptr = value;
            }
        }
    }
}
