/*
 * Wraps a native IL2CPP object of the runtime class Motion_mscale so managed code can read and
 * write its three Vector3 scale fields and call its methods. The static constructor runs before
 * any member is used and resolves the class, field and method handles once into static fields. The
 * properties then read and write raw memory at field offsets. Each method packs its arguments into
 * a stackalloc array of pointers, calls il2cpp_runtime_invoke with one of those handles, and
 * rethrows any native exception as a managed one.
 */
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DalraDor.Motion;

public class Motion_mscale : CsMotionOneShot
{
    /// <summary>
    /// Reads and writes the Vector3 directly inside the native object, so a value set here is seen
    /// by native code with no separate sync step.
    /// </summary>
    public unsafe Vector3 StartScale
    {
        get
        {
            // Called only for its check that this wrapper holds a native pointer; its result is
            // discarded and base.Pointer supplies the address instead.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object pointer plus the runtime-reported field offset. For
            // example, pointer 0x1000 with offset 0x40 reads the 12 bytes (three floats) at
            // 0x1040.
            return *(Vector3*)((ulong)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Motion_mscale.NativeFieldInfoPtr_StartScale));
        }
        set
        {
            *(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Motion_mscale.NativeFieldInfoPtr_StartScale)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as StartScale, using the DeltaScale field handle.
    /// </summary>
    public unsafe Vector3 DeltaScale
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((ulong)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Motion_mscale.NativeFieldInfoPtr_DeltaScale));
        }
        set
        {
            *(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Motion_mscale.NativeFieldInfoPtr_DeltaScale)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as StartScale, using the EndScale field handle.
    /// </summary>
    public unsafe Vector3 EndScale
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((ulong)base.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Motion_mscale.NativeFieldInfoPtr_EndScale));
        }
        set
        {
            *(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Motion_mscale.NativeFieldInfoPtr_EndScale)) = value;
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static Motion_mscale()
    {
        // Stored in the shared Il2CppClassPointerStore, where the allocating constructors read it
        // when they create new native instances.
        Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mscale");
        // Runs the native class's static initialization before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr);
        // These handles only yield offsets through il2cpp_field_get_offset in the properties; they
        // are not addresses themselves.
        Motion_mscale.NativeFieldInfoPtr_StartScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr, "StartScale");
        Motion_mscale.NativeFieldInfoPtr_DeltaScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr, "DeltaScale");
        Motion_mscale.NativeFieldInfoPtr_EndScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr, "EndScale");
        // Method handles are looked up by numeric token rather than by name; each handle must
        // match the signature that its caller marshals.
        Motion_mscale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr, 100668969);
        Motion_mscale.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr, 100668970);
        Motion_mscale.NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr, 100668971);
        Motion_mscale.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr, 100668972);
        Motion_mscale.NativeMethodInfoPtr_GetParam_Private_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr, 100668973);
        Motion_mscale.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr, 100668974);
        Motion_mscale.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr, 100668975);
        Motion_mscale.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr, 100668976);
        Motion_mscale.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr, 100668977);
        Motion_mscale.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr, 100668978);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it, since allocation alone does not run it.
    /// </summary>
    public unsafe Motion_mscale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(Motion_mscale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object the same way as the parameterless constructor, then runs the
    /// native two-argument constructor on it.
    /// </summary>
    public unsafe Motion_mscale(CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mscale>.NativeClassPtr))
    {
        IntPtr exception;
        // Slot 0 holds status and slot 1 holds param, matching the native parameter order;
        // swapping them would pass the wrong object types.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)status);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(Motion_mscale.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the method on the object's actual runtime class through
    /// il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of this
    /// class's version.
    /// </summary>
    public unsafe override bool Initialize(Il2CppStringArray param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Motion_mscale.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through the
        // pointer that unbox returns.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Dispatches directly through the stored handle with no virtual lookup, and converts the
    /// managed string to a native string before passing it.
    /// </summary>
    public unsafe float GetParam(string param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(param);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Motion_mscale.NativeMethodInfoPtr_GetParam_Private_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The float result comes back boxed and is read the same way as Initialize's bool.
        return *(float*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Virtual dispatch as in Initialize, with the stream's native pointer as the only argument.
    /// </summary>
    public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Motion_mscale.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched; the native result is a CsMotion object pointer rather than a boxed
    /// value.
    /// </summary>
    public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Motion_mscale.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed CsMotion
        // wrapper for the returned native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(intPtr);
    }

    /// <summary>
    /// Overloads Serialize(Stream) with a separate method handle, because each native overload
    /// expects a different argument type.
    /// </summary>
    public unsafe override void Serialize(File.SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Motion_mscale.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual-dispatch pattern as the SerializeBuffer overload of Serialize, with the
    /// Deserialize handle and no return value.
    /// </summary>
    public unsafe override void Deserialize(File.SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Motion_mscale.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes buffer in slot 0 and text in slot 1, following the native parameter order.
    /// </summary>
    public unsafe override void DebugDeserialize(File.SerializeBuffer buffer, File.SaveDebugText text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)text);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Motion_mscale.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything; the other two constructors
    /// chain through it after allocating.
    /// </summary>
    public Motion_mscale(IntPtr pointer) : base(pointer) { }


    /// <summary>
    /// Set once in the static constructor and only read afterwards, by the properties through their
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StartScale;
    private static readonly IntPtr NativeFieldInfoPtr_DeltaScale;
    private static readonly IntPtr NativeFieldInfoPtr_EndScale;
    /// <summary>
    /// Method handles filled by token in the static constructor; each wrapper method passes its own
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParam_Private_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;
}
