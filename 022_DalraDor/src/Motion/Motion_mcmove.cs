/*
 * Exposes a native IL2CPP motion object, a CsMotionLoop subclass, to managed code by forwarding
 * every call and field access into the native runtime. The static constructor resolves the native
 * class, three field handles and the method handles once, and every constructor, method and
 * property afterwards depends on them. Constructors allocate a native object and run its native
 * constructor. Methods pack their arguments into a pointer block, dispatch through the object's
 * runtime type and rethrow any native exception. The three position properties read and write the
 * native object's memory directly at each field's offset.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;
using System;
using System.Runtime.CompilerServices;
using DalraDor.Status;
using UnityEngine;

namespace DalraDor.Motion
{
    /// <summary>
    /// Managed handle for one native motion object; the position properties read native memory on
    /// every access rather than caching, so separate wrappers around the same native pointer always
    /// see the same values.
    /// </summary>
    public class Motion_mcmove : CsMotionLoop
    {
        /// <summary>
        /// Runs before any member of the class is used, so every handle below is set before the
        /// first constructor call or property access. The class pointer is stored first because
        /// each field and method lookup that follows is made against it.
        /// </summary>
        static Motion_mcmove()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mcmove");
            // Runs the native class's own static initialization so its static state is ready
            // before any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr);
            // Field handles are looked up by name; the properties use them only to obtain each
            // field's byte offset within the native object.
            Motion_mcmove.NativeFieldInfoPtr_StartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr, "StartPosition");
            Motion_mcmove.NativeFieldInfoPtr_DeltaPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr, "DeltaPosition");
            Motion_mcmove.NativeFieldInfoPtr_EndPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr, "EndPosition");
            // Methods are looked up by metadata token rather than by name, so overloads such as
            // the two Serialize and two Deserialize methods each get a distinct handle.
            Motion_mcmove.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr, 100668650);
            Motion_mcmove.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr, 100668651);
            Motion_mcmove.NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr, 100668652);
            Motion_mcmove.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr, 100668653);
            Motion_mcmove.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr, 100668654);
            Motion_mcmove.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr, 100668655);
            Motion_mcmove.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr, 100668656);
            Motion_mcmove.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr, 100668657);
            Motion_mcmove.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr, 100668658);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// parameterless constructor on it; allocation alone does not run the native constructor,
        /// so both steps are needed.
        /// </summary>
        public unsafe Motion_mcmove() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr))
        {
            IntPtr num;
            // Called directly rather than through the virtual table because constructors are not
            // virtual; the argument block is null since the native constructor takes no
            // parameters.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Motion_mcmove.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a non-zero native exception pointer into a managed exception, so a failure
            // inside the native constructor surfaces here even though the object is already
            // allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe Motion_mcmove(CommonVisualStatusSet status, Il2CppStringArray param) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_mcmove>.NativeClassPtr))
        {
            IntPtr num;
            // Argument block for the native call: one slot per parameter in declared order,
            // holding the native object pointers of status and then param.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);
            ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Motion_mcmove.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native Initialize override with the string array and returns the boolean
        /// that native code produces.
        /// </summary>
        public override unsafe bool Initialize(Il2CppStringArray param)
        {
            // The result is discarded; the call serves only to throw when this wrapper has no
            // native object, before any argument is packed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr;
            // Resolves the method through the object's runtime type, so a native subclass override
            // runs instead of this class's own body.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcmove.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call hands back the bool boxed as an object; unboxing yields a pointer to
            // the value, which is read directly. If native code threw, the line above has already
            // raised it, so this read is not reached.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Passes the stream to the native virtual Serialize for Stream; the Stream and
        /// SerializeBuffer overloads use separate handles, so each reaches its own native method.
        /// </summary>
        public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcmove.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns whatever CsMotion the native Deserialize for Stream produces from the given
        /// stream.
        /// </summary>
        public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr intPtr;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcmove.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native object, typed as CsMotion even when the native object is a more
            // derived motion.
            return (obj == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CsMotion>(obj);
        }

        /// <summary>
        /// Same dispatch pattern as the Stream overload, with a SerializeBuffer pointer placed in
        /// the single argument slot.
        /// </summary>
        public override unsafe void Serialize(global::DalraDor.File.SerializeBuffer buffer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IntPtr num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcmove.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Unlike the Stream overload this returns nothing, so the native method's effects reach
        /// the caller only through the buffer or this object's fields.
        /// </summary>
        public override unsafe void Deserialize(global::DalraDor.File.SerializeBuffer buffer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IntPtr num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcmove.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Takes two arguments, so the block has two slots: the buffer first, then the
        /// SaveDebugText, matching the native parameter order.
        /// </summary>
        public override unsafe void DebugDeserialize(global::DalraDor.File.SerializeBuffer buffer, global::DalraDor.File.SaveDebugText text)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
            ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(text);
            IntPtr num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcmove.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        // Used by Il2CppInterop to create a Il2CppObject of this type from a native pointer
        public Motion_mcmove(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the Vector3 straight out of native memory at the field's offset from the object
        /// pointer, with the offset queried on each access. The returned value is a copy, so
        /// changing a component of it does not alter the native field unless the whole vector is
        /// assigned back.
        /// </summary>
        public unsafe Vector3 StartPosition
        {
            get
            {
                return *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Motion_mcmove.NativeFieldInfoPtr_StartPosition));
            }
            // Writes the whole Vector3 into native memory at once; no native method runs, so
            // nothing on the native side is notified of the change.
            set
            {
                *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Motion_mcmove.NativeFieldInfoPtr_StartPosition)) = value;
            }
        }

        /// <summary>
        /// Same offset-based read and write as StartPosition, using the DeltaPosition field handle.
        /// </summary>
        public unsafe Vector3 DeltaPosition
        {
            get
            {
                return *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Motion_mcmove.NativeFieldInfoPtr_DeltaPosition));
            }
            set
            {
                *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Motion_mcmove.NativeFieldInfoPtr_DeltaPosition)) = value;
            }
        }

        /// <summary>
        /// Same offset-based read and write as StartPosition, using the EndPosition field handle.
        /// </summary>
        public unsafe Vector3 EndPosition
        {
            get
            {
                return *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Motion_mcmove.NativeFieldInfoPtr_EndPosition));
            }
            set
            {
                *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Motion_mcmove.NativeFieldInfoPtr_EndPosition)) = value;
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor; the properties only ask them for their
        /// byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

        private static readonly IntPtr NativeFieldInfoPtr_DeltaPosition;

        private static readonly IntPtr NativeFieldInfoPtr_EndPosition;

        /// <summary>
        /// Method handles set once by the static constructor; constructors invoke theirs directly,
        /// while the virtual wrappers first resolve theirs against the object's runtime type.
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
    }
}
