/*
 * Exposes a native shake motion object to managed code, with its members forwarding to the
 * matching members of the native class instead of holding logic of their own. The static
 * constructor resolves the native class once and caches handles for its fields and methods. The
 * properties then read and write four native fields in place through those handles. The
 * constructors and overrides pass their arguments through the runtime's invoke call and turn any
 * native exception into a managed one. All instances share the cached handles, which the type
 * initializer fills before first use.
 */
using System;
using DalraDor.File;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Motion
{
    /// <summary>
    /// Derives from CsMotionOneShot, so the overrides below replace base members and dispatch
    /// virtually into the native class.
    /// </summary>
    public class Motion_shake : CsMotionOneShot
    {
        static Motion_shake()
        {
            // The class lookup by assembly, namespace and name must come first, since every field
            // and method lookup below needs this class pointer.
            Il2CppClassPointerStore<Motion_shake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_shake");
            // Runs the native class initializer so native static state is ready before any
            // instance is created or any field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr);
            // A field handle yields the field's offset within a native instance, which the
            // properties add to the object's base pointer.
            NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr, "Repeat");
            NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr, "StartPosition");
            NativeFieldInfoPtr_DeltaPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr, "DeltaPosition");
            NativeFieldInfoPtr_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr, "EndPosition");
            // Methods are resolved by metadata token rather than by name, so the two constructors,
            // which share a name, get distinct handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr, 100668997);
            NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr, 100668998);
            NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr, 100668999);
            NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr, 100669000);
            NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr, 100669001);
            NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr, 100669002);
            NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr, 100669003);
            NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr, 100669004);
            NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr, 100669005);
        }

        public unsafe float Repeat
        {
            get
            {
                // The address is the native object's base pointer plus the field offset, so the
                // float is read straight from native memory and reflects any change native code
                // made.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Repeat));
                return *(float*)fieldPtr;
            }
            // Writes straight into native memory; the value is stored without any check.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Repeat)) = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the three floats, so changing a component of the returned
        /// value leaves the native field as it was. Assign a whole Vector3 through the setter to
        /// change it.
        /// </summary>
        public unsafe Vector3 StartPosition
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
                return *(Vector3*)fieldPtr;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition)) = value;
            }
        }

        public unsafe Vector3 DeltaPosition
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition));
                return *(Vector3*)fieldPtr;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition)) = value;
            }
        }

        public unsafe Vector3 EndPosition
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition));
                return *(Vector3*)fieldPtr;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition)) = value;
            }
        }

        /// <summary>
        /// First allocates a native instance and wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it. The invoke needs an existing object,
        /// hence this order.
        /// </summary>
        public unsafe Motion_shake()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Throws a managed exception when the native call reported one through a non-zero
            // pointer; otherwise does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Motion_shake(CommonVisualStatusSet status, Il2CppStringArray param)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_shake>.NativeClassPtr))
        {
            IntPtr exception;
            // Argument slots hold native object pointers in parameter order, so status goes first
            // and param second.
            IntPtr* args = stackalloc IntPtr[2];
            // A null managed argument is passed on as a zero pointer rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns whatever the native Initialize returns for the given parameter strings; what
        /// counts as success is decided in native code.
        /// </summary>
        public override unsafe bool Initialize(Il2CppStringArray param)
        {
            // Fails early if this wrapper has no native object; the returned pointer itself is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Resolves the override for this object's runtime class, so a native subclass's
            // version runs rather than this class's.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the bool is read by unboxing the
            // returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards the stream to the native Serialize overload that takes a Stream, using virtual
        /// dispatch and the exception check.
        /// </summary>
        public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gets back a motion object built by native code from the stream, not necessarily this
        /// instance.
        /// </summary>
        public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            CsMotion motion;
            // A zero pointer from native code maps to null rather than to a wrapper around
            // nothing.
            if (intPtr == IntPtr.Zero)
            {
                motion = null;
            }
            else
            {
                // Wraps the returned native object as a CsMotion through the object pool.
                motion = Il2CppObjectPool.Get<CsMotion>(intPtr);
            }

            return motion;
        }

        /// <summary>
        /// This overload takes a SerializeBuffer instead of a Stream and resolves its own method
        /// handle, so the two paths may behave differently in native code.
        /// </summary>
        public override unsafe void Serialize(SerializeBuffer buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads into this instance from the buffer and returns nothing, unlike the Stream overload
        /// that returns a motion.
        /// </summary>
        public override unsafe void Deserialize(SerializeBuffer buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes both the buffer and the debug text object, buffer first, through the same invoke
        /// and exception path as the other overrides.
        /// </summary>
        public override unsafe void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors reach it after allocating.
        /// </summary>
        public Motion_shake(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set once in the static constructor and shared by all instances; the
        /// properties read them on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Repeat;

        private static readonly System.IntPtr NativeFieldInfoPtr_StartPosition;

        private static readonly System.IntPtr NativeFieldInfoPtr_DeltaPosition;

        private static readonly System.IntPtr NativeFieldInfoPtr_EndPosition;

        /// <summary>
        /// Method handles are set once in the static constructor and passed to the runtime invoke
        /// or to the virtual method lookup by the constructors and overrides above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;
    }
}
