/*
 * Wraps a native IL2CPP motion class, derived from CsMotionLoop, for managed code. It exposes four
 * native fields: the Vector3 values RotTime, StartRotate and EndRotate, and the float loopTime.
 * The static constructor resolves the native class, the field descriptors and the method
 * descriptors once, and every later member reads those stored handles. Properties read and write
 * the native object's memory directly at each field's offset. Constructors and overrides pack
 * their arguments into a pointer array, call into the runtime, and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_mcrot : CsMotionLoop
{
    /// <summary>
    /// Field-info handles filled once by the static constructor; each property asks the runtime for
    /// the field's offset through its handle on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RotTime;

    private static readonly nint NativeFieldInfoPtr_loopTime;

    private static readonly nint NativeFieldInfoPtr_StartRotate;

    private static readonly nint NativeFieldInfoPtr_EndRotate;

    /// <summary>
    /// Method-info handles resolved by metadata token. Constructor handles are invoked as they are;
    /// the virtual ones serve as keys for finding the override that the object's native class
    /// supplies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

    private static readonly nint NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

    public unsafe UnityEngine.Vector3 RotTime
    {
        get
        {
            // Adds the field's byte offset to the native object's base address; the offset is
            // queried again on every read rather than cached in managed code.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcrot.NativeFieldInfoPtr_RotTime));
            // Dereferencing copies the three-float Vector3 out of native memory, so editing the
            // returned struct leaves the object unchanged; assign the whole value through the
            // setter instead.
            return *(UnityEngine.Vector3*)fieldPtr;
        }
        // Writes straight into native memory, so no native setter logic runs and nothing checks
        // the value written.
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcrot.NativeFieldInfoPtr_RotTime)) = value;
        }
    }

    public unsafe float loopTime
    {
        get
        {
            // Same offset arithmetic as RotTime, read as a single float.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcrot.NativeFieldInfoPtr_loopTime));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcrot.NativeFieldInfoPtr_loopTime)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 StartRotate
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcrot.NativeFieldInfoPtr_StartRotate));
            return *(UnityEngine.Vector3*)fieldPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcrot.NativeFieldInfoPtr_StartRotate)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 EndRotate
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcrot.NativeFieldInfoPtr_EndRotate));
            return *(UnityEngine.Vector3*)fieldPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcrot.NativeFieldInfoPtr_EndRotate)) = value;
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and the native
    /// class initialized before the lookups below, because every one of them takes that pointer.
    /// </summary>
    static Motion_mcrot()
    {
        Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mcrot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr);
        // Fields are found by their native name, while the methods below are found by metadata
        // token.
        Motion_mcrot.NativeFieldInfoPtr_RotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr, "RotTime");
        Motion_mcrot.NativeFieldInfoPtr_loopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr, "loopTime");
        Motion_mcrot.NativeFieldInfoPtr_StartRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr, "StartRotate");
        Motion_mcrot.NativeFieldInfoPtr_EndRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr, "EndRotate");
        // The two constructors share a name, so only their distinct tokens tell the overloads
        // apart.
        Motion_mcrot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr, 100668686);
        Motion_mcrot.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr, 100668687);
        Motion_mcrot.NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr, 100668688);
        Motion_mcrot.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr, 100668689);
        Motion_mcrot.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr, 100668690);
        Motion_mcrot.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr, 100668691);
        Motion_mcrot.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr, 100668692);
        Motion_mcrot.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr, 100668693);
        Motion_mcrot.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr, 100668694);
    }

    /// <summary>
    /// Allocates a bare native object and binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Allocation alone runs no constructor
    /// body.
    /// </summary>
    public unsafe Motion_mcrot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // A null argument array matches the native constructor that takes no parameters.
        void** ptr = null;
        // Called through its own method info rather than resolved virtually; the returned pointer
        // is not used for a void method.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Motion_mcrot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        // Turns a non-zero native exception pointer into a managed exception thrown here, so a
        // failed constructor never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Motion_mcrot(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcrot>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Arguments go in parameter order: slot 0 holds the status set and slot 1 the string
        // array. A null argument is passed as a zero pointer.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Motion_mcrot.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe bool Initialize(Il2CppStringArray param)
    {
        // Its result is discarded; the call only confirms that this wrapper is bound to a native
        // object before anything is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
        // Resolves the override for the object's actual native class first, so a native subclass's
        // Initialize runs in place of this class's version.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcrot.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed; unboxing gives a pointer to the payload, which is
        // read as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        // Same virtual dispatch as Initialize, with the stream as the only argument.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcrot.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcrot.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = value;
        CsMotion result;
        // A zero pointer means the native method returned null. Otherwise the object pool supplies
        // a managed wrapper for the pointer, typed as CsMotion even when the native object is a
        // more derived class.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<CsMotion>(objectPtr);
        }
        return result;
    }

    public override unsafe void Serialize(global::DalraDor.File.SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
        // Overload taking the game's SerializeBuffer instead of a stream; it is dispatched the
        // same way.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcrot.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void Deserialize(global::DalraDor.File.SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcrot.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void DebugDeserialize(global::DalraDor.File.SerializeBuffer buffer, global::DalraDor.File.SaveDebugText text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Two slots: the buffer first, then the debug text object.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcrot.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor; the
    /// two other constructors chain here after allocating.
    /// </summary>
    public Motion_mcrot(IntPtr pointer) : base(pointer)
    {
    }
}
