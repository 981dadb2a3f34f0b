/*
 * Wraps a native IL2CPP object of class Motion_mccfade, a CsMotionLoop that holds a start and an
 * end Color32. The static constructor resolves the native class first, then the StartColor and
 * EndColor fields and the method handles, and every later member depends on those cached pointers.
 * The colour properties read and write the native object's memory directly at each field's offset.
 * Constructors and overrides pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DalraDor.Status;
using DalraDor.File;
namespace DalraDor.Motion
{
    /// <summary>
    /// The managed instance keeps no colour state of its own; it holds only the native pointer
    /// passed to the CsMotionLoop base, and all data lives in native memory.
    /// </summary>
    public class Motion_mccfade : CsMotionLoop
    {
        /// <summary>
        /// This is a field handle, not an offset; the property accessors ask for its offset on
        /// every get and set instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StartColor;

        private static readonly IntPtr NativeFieldInfoPtr_EndColor;

        /// <summary>
        /// These method handles are assigned once by the static constructor and stay readonly
        /// afterwards.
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
        
        public unsafe Color32 StartColor
        {
            get
            {
                // The address is the object base plus the field offset. For example, a base of
                // 4096 with an offset of 32 gives 4128, where the four bytes of the Color32 are
                // read.
                IntPtr intPtr = (IntPtr)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartColor)));
                return *(Color32*)intPtr;
            }
            // The write goes straight into native memory, so native code sees the new colour at
            // once, and no managed copy can fall out of date.
            set
            {
                *(Color32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartColor)) = value;
            }
        }

        public unsafe Color32 EndColor
        {
            get
            {
                // This uses the same base-plus-offset arithmetic as StartColor, only with the
                // EndColor field handle.
                IntPtr intPtr = (IntPtr)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndColor)));
                return *(Color32*)intPtr;
            }
            set
            {
                *(Color32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndColor)) = value;
            }
        }

        static Motion_mccfade()
        {
            // The class pointer must be stored before any field or method lookup below, because
            // each lookup reads it from the store.
            Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mccfade");
            // Native static initialisation runs here, before any instance can be created through
            // the constructors.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr);
            // Fields are looked up by name, so a renamed native field would leave a handle the
            // accessors cannot use.
            NativeFieldInfoPtr_StartColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr, "StartColor");
            NativeFieldInfoPtr_EndColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr, "EndColor");
            // Methods are looked up by token rather than by name, which separates the constructor
            // overloads and the Serialize and Deserialize overloads that share a name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr, 100668623);
            NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr, 100668624);
            NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr, 100668625);
            NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr, 100668626);
            NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr, 100668627);
            NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr, 100668628);
            NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr, 100668629);
            NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr, 100668630);
            NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr, 100668631);
        }
        
        /// <summary>
        /// This chains to the pointer constructor with a freshly allocated native object, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        public unsafe Motion_mccfade() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            // Any exception raised inside native code is thrown here as a managed exception, after
            // the object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)ex);
        }

        public unsafe Motion_mccfade(CommonVisualStatusSet status, Il2CppStringArray param) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mccfade>.NativeClassPtr))
        {
            // The argument slots must follow the native signature's order: status first, then the
            // string array.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);
            // A null status or param becomes a zero pointer, and the native constructor receives
            // it as null.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)ex);
        }

        public override unsafe bool Initialize(Il2CppStringArray param)
        {
            // The result is discarded, so the call serves only as the null check on this before
            // any native work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
            // The method handle is resolved against the live object's class first, so an override
            // in a native subclass runs instead of this class's own body.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)ex);
            // The native call returns a boxed boolean, which is unboxed and read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The returned pointer is not used, because the native method is void.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)ex);
        }

        public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // This uses the same virtual resolution as Initialize, so the native override picks
            // the stream format.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)ex);
            // A zero pointer means the native method returned null; any other pointer is turned
            // into a CsMotion wrapper through the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(intPtr);
        }

        /// <summary>
        /// This is the SerializeBuffer overload, which has its own handle distinct from the Stream
        /// overload, so the two are never confused.
        /// </summary>
        public override unsafe void Serialize(SerializeBuffer buffer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)ex);
        }

        /// <summary>
        /// Unlike the Stream overload, this one returns nothing; the native method fills this
        /// object from the buffer.
        /// </summary>
        public override unsafe void Deserialize(SerializeBuffer buffer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)ex);
        }

        /// <summary>
        /// The buffer and the debug-text object are both forwarded, so native code can read the
        /// buffer while writing to text.
        /// </summary>
        public override unsafe void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are two argument slots, in the order buffer then text, as the native signature
            // requires.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(text);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)ex);
        }

        /// <summary>
        /// This wraps an existing native object without running any native constructor; the other
        /// constructors chain through it after allocating.
        /// </summary>
        public Motion_mccfade(IntPtr pointer) : base(pointer)
        {
        }
    }
}
