using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DalraDor.File;
using DalraDor.Status;
using Il2CppSystem.IO;

#nullable enable
namespace DalraDor.Motion;

public class Motion_mcspline : CsMotionLoop
{
    /// <summary>
    /// Each of these pointers is filled once by the static constructor and then only read; field
    /// pointers feed il2cpp_field_get_offset in the properties below, and method pointers feed
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_splineData;

    private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

    private static readonly IntPtr NativeFieldInfoPtr_EndPosition;

    private static readonly IntPtr NativeFieldInfoPtr_StartScale;

    /// <summary>
    /// The two constructor handles are invoked directly, without virtual lookup, because a
    /// constructor must run exactly the body of this class.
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

    /// <summary>
    /// The static constructor runs before the first use of the class, so every handle is resolved
    /// before any constructor or property can read it.
    /// </summary>
    static Motion_mcspline()
    {
        // The native class pointer must be stored first, because every lookup that follows and
        // every instance allocation passes it.
        Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", nameof(Motion_mcspline));
        // Runs the native class's own static initialisation so native code called later sees its
        // static state ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr);
        // Fields are found by their native name; if a name does not match, the stored handle is
        // zero and later offset reads go wrong.
        NativeFieldInfoPtr_splineData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr, "splineData");
        NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr, "StartPosition");
        NativeFieldInfoPtr_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr, "EndPosition");
        NativeFieldInfoPtr_StartScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr, "StartScale");
        // Methods are looked up by metadata token rather than by name, so overloads such as the
        // two Serialize and two Deserialize variants each get a distinct handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr, 100668716);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr, 100668717);
        NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr, 100668718);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr, 100668719);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr, 100668720);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr, 100668721);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr, 100668722);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr, 100668723);
        NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr, 100668724);
    }

    /// <summary>
    /// Allocation and construction are split: il2cpp_object_new only reserves the native object and
    /// binds this wrapper to it through the IntPtr constructor, then the native parameterless
    /// constructor is run on it.
    /// </summary>
    public unsafe Motion_mcspline()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        // Turns any exception thrown on the native side into a managed exception, so a failed
        // constructor never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Motion_mcspline(CommonVisualStatusSet status, Il2CppStringArray param)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcspline>.NativeClassPtr))
    {
        // Arguments are passed as an array of pointers in the native parameter order; a null
        // wrapper becomes a zero pointer rather than throwing.
        void** ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(status),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each override below follows one pattern: check this wrapper, pack arguments, resolve the
    /// virtual method on the object's actual native type, invoke it, then rethrow any native
    /// exception.
    /// </summary>
    public override unsafe bool Initialize(Il2CppStringArray param)
    {
        // Called only for its check that this wrapper refers to a live native object; the returned
        // pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(param) };
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
        // native subclass's version runs instead of this class's.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A value-type return comes back boxed, so the bool is read from the unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe void Serialize(Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stream) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a CsMotion wrapper for whatever object the native Deserialize produced, which need
    /// not be this instance.
    /// </summary>
    public override unsafe CsMotion Deserialize(Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stream) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from native code maps to null despite the non-nullable return type.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CsMotion>(intPtr) : null!;
    }

    public override unsafe void Serialize(SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The SerializeBuffer pair is distinct from the Stream pair above: this Deserialize fills the
    /// current object and returns nothing.
    /// </summary>
    public override unsafe void Deserialize(SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding as Deserialize(SerializeBuffer), with the SaveDebugText passed as the second
    /// native argument.
    /// </summary>
    public override unsafe void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(text)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructors use it to bind to freshly allocated memory.
    /// </summary>
    public Motion_mcspline(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to native memory, so changes are seen at once by native code
    /// that uses the same object.
    /// </summary>
    public unsafe Il2CppReferenceArray<ParamSpline> splineData
    {
        get
        {
            // The field address is the object's address plus the field's offset; for an offset of
            // 24 the array pointer is read 24 bytes past the object start.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineData));
            nint num = *(nint*)fieldPtr;
            // A zero pointer means the native field holds no array and is returned as null.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ParamSpline>>(num) : null!;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the write-barrier stub so the native garbage
            // collector records the new reference; assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a plain value, so the property reads and writes its bytes in place with no
    /// barrier, and each get returns a copy.
    /// </summary>
    public unsafe Vector3 StartPosition
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition)) = value;
        }
    }

    /// <summary>
    /// Stored at its own offset, independent of StartPosition; writing one never changes the other.
    /// </summary>
    public unsafe Vector3 EndPosition
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition)) = value;
        }
    }

    /// <summary>
    /// Same in-place value access as the two position properties.
    /// </summary>
    public unsafe Vector3 StartScale
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartScale));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartScale)) = value;
        }
    }
}
#nullable disable
