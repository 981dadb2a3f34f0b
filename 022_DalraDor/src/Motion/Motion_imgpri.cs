/*
 * Wraps a native IL2CPP object of class Motion_imgpri so managed code can use it. The static
 * constructor resolves the native class, its two fields and its method handles once. The
 * properties then read and write those fields directly in native object memory. The constructors
 * allocate a native object and run a native constructor on it, and the overrides forward to the
 * object's native virtual methods. After each native call, any native exception is raised again as
 * a managed one through Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.IO;
using DalraDor.File;
using DalraDor.Develop;
using DalraDor.Status;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion
{
    public class Motion_imgpri : CsMotionFix
    {
        /// <summary>
        /// Native field handle for Anchor. The field's byte offset is asked of the runtime on every
        /// access, not stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Anchor;

        private static readonly nint NativeFieldInfoPtr_Pri;

        /// <summary>
        /// Native method handles, all filled in the static constructor. The wrappers below pass
        /// them either straight to il2cpp_runtime_invoke or first to
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

        private static readonly nint NativeMethodInfoPtr_GetPriority_Private_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

        private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

        private static readonly nint NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

        /// <summary>
        /// The field's address is the native object pointer plus the runtime field offset. Because
        /// Vector3 is a struct, the getter hands back a copy, so changing one of its components
        /// does not reach native memory; assign a whole Vector3 through the setter instead.
        /// </summary>
        public unsafe Vector3 Anchor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)Motion_imgpri.NativeFieldInfoPtr_Anchor));
                // The read assumes the native field has Vector3's layout of three consecutive
                // floats.
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)Motion_imgpri.NativeFieldInfoPtr_Anchor)) = value;
            }
        }

        /// <summary>
        /// Pri is stored in native memory the same way as Anchor, here as a single float.
        /// </summary>
        public unsafe float Pri
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)Motion_imgpri.NativeFieldInfoPtr_Pri));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)Motion_imgpri.NativeFieldInfoPtr_Pri)) = value;
            }
        }

        /// <summary>
        /// This must run before any other member is used. The class pointer is resolved and the
        /// class initialized first, because every field and method lookup after it takes that class
        /// pointer.
        /// </summary>
        static Motion_imgpri()
        {
            Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_imgpri");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr);
            Motion_imgpri.NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr, "Anchor");
            Motion_imgpri.NativeFieldInfoPtr_Pri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr, "Pri");
            // Methods are looked up by metadata token rather than by name. This keeps overloads
            // apart, such as the two constructors and the two Serialize and Deserialize pairs, so
            // each handle names exactly one native method.
            Motion_imgpri.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr, 100668546);
            Motion_imgpri.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr, 100668547);
            Motion_imgpri.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr, 100668548);
            Motion_imgpri.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr, 100668549);
            Motion_imgpri.NativeMethodInfoPtr_GetPriority_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr, 100668550);
            Motion_imgpri.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr, 100668551);
            Motion_imgpri.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr, 100668552);
            Motion_imgpri.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr, 100668553);
            Motion_imgpri.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr, 100668554);
            Motion_imgpri.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr, 100668555);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it. A native exception thrown there becomes a
        /// managed one.
        /// </summary>
        public unsafe Motion_imgpri() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array is null because the native constructor takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(Motion_imgpri.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Motion_imgpri(CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_imgpri>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native callee reads these argument pointers by position, so status must come
            // first and param second, as in its signature.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
            IL2CPP.il2cpp_runtime_invoke(Motion_imgpri.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the override that fits the object's actual native class, then invokes it. The
        /// native runtime returns the bool boxed.
        /// </summary>
        public unsafe override bool Initialize(Il2CppStringArray param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_imgpri.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards the stream to the native virtual Serialize. Nothing comes back, so the only
        /// follow-up is the exception check.
        /// </summary>
        public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_imgpri.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native virtual Deserialize and turns the returned native object pointer into a
        /// managed CsMotion.
        /// </summary>
        public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_imgpri.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            CsMotion result;
            // A zero pointer means the native method returned null, which must not be passed to
            // the object pool. It is returned as a managed null instead.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed CsMotion wrapper for the native
                // pointer.
                result = Il2CppObjectPool.Get<CsMotion>(value);
            }
            return result;
        }

        /// <summary>
        /// A separate native method from the Stream overload. The C# compiler picks between the two
        /// by argument type, and each uses its own token-resolved handle.
        /// </summary>
        public unsafe override void Serialize(SerializeBuffer buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_imgpri.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the Stream overload, this Deserialize returns nothing. It only invokes the native
        /// virtual method on the buffer and checks for an exception.
        /// </summary>
        public unsafe override void Deserialize(SerializeBuffer buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_imgpri.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes two arguments in signature order: the buffer first, then the text object.
        /// </summary>
        public unsafe override void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
            IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_imgpri.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running a native
        /// constructor. The two other constructors chain here after il2cpp_object_new, so the base
        /// class holds the pointer before they invoke the native constructor.
        /// </summary>
        public Motion_imgpri(IntPtr pointer) : base(pointer)
        {
        }
    }
}
