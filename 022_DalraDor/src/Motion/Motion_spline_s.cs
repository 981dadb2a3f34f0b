/*
 * Wraps a native IL2CPP motion object that holds a ParamSpline array and a start and end Vector3
 * scale. Managed code can create the object, read and write those fields, and call its
 * initialization and serialization methods. The static constructor looks up the class pointer, the
 * field infos and the method infos once, and every other member relies on those handles. The field
 * properties read or write memory at the object's native address plus the field's offset. The
 * methods place argument pointers in a stack buffer, let the runtime dispatch to the override on
 * the object's actual class, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;
using DalraDor.Status;
using UnityEngine;
using Il2CppIO = Il2CppSystem.IO;

#nullable enable
namespace DalraDor.Motion;

/// <summary>
/// An instance holds only a native pointer, and all field state lives in the native object, so any
/// wrappers of the same pointer see the same values.
/// </summary>
public class Motion_spline_s : global::DalraDor.Motion.CsMotionOneShot
{
    /// <summary>
    /// Field-info handle whose offset the splineData property looks up on each get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_splineData;

    private static readonly nint NativeFieldInfoPtr_StartScale;

    private static readonly nint NativeFieldInfoPtr_EndScale;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer must be stored and the class initialized before any
    /// field or method is looked up against it.
    /// </summary>
    static Motion_spline_s()
    {
        Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_spline_s");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr);
        NativeFieldInfoPtr_splineData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr, "splineData");
        NativeFieldInfoPtr_StartScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr, "StartScale");
        NativeFieldInfoPtr_EndScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr, "EndScale");
        // Methods are found by metadata token rather than by name, so each Serialize and
        // Deserialize overload gets its own handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr, 100669024);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr, 100669025);
        NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr, 100669026);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr, 100669027);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr, 100669028);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr, 100669029);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr, 100669030);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr, 100669031);
        NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr, 100669032);
    }

    /// <summary>
    /// The object is allocated first and handed to the pointer constructor, and only then does the
    /// native parameterless constructor run on it.
    /// </summary>
    public unsafe Motion_spline_s() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        nint* intPtr = null;
        nint exception;
        // A native exception comes back through the out value instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    /// <summary>
    /// The buffer slots must follow the native parameter order, status first and then param; a null
    /// argument is passed as a zero pointer rather than rejected.
    /// </summary>
    public unsafe Motion_spline_s(CommonVisualStatusSet status, Il2CppStringArray param)  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_spline_s>.NativeClassPtr))
    {
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no constructor; the other two constructors and the
    /// object pool go through this path.
    /// </summary>
    public Motion_spline_s(nint pointer) : base(pointer)
    {
    }

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.Motion.ParamSpline> splineData
    {
        get
        {
            // Reads the raw reference stored at the object's address plus the field offset.
            nint value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineData));
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.Motion.ParamSpline> result;
            // A zero pointer means the native field holds no array, and the property returns null
            // instead of a wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a wrapper and may return one that already
                // exists.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.Motion.ParamSpline>>(value);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through the write-barrier stub so the garbage collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineData)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    public unsafe global::UnityEngine.Vector3 StartScale
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartScale));
            // Returns a copy of the Vector3, so changing the copy does not change the native
            // field; assign through the setter instead.
            return *(global::UnityEngine.Vector3*)num;
        }
        // Writes the bytes straight into the field; no write barrier is needed because a Vector3
        // holds no object references.
        set
        {
            *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartScale)) = value;
        }
    }
    public unsafe global::UnityEngine.Vector3 EndScale
    {
        get
        {
            // Reads the same way as StartScale, at EndScale's own offset, and returns a copy.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndScale));
            return *(global::UnityEngine.Vector3*)num;
        }
        // Writes the value straight to the native field, just like the StartScale setter.
        set
        {
            *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndScale)) = value;
        }
    }

    private static readonly nint NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    public unsafe override void Serialize(Il2CppIO.Stream stream)
    {
        // The result is discarded; the call makes sure an exception is thrown before any invoke if
        // this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint* ptr = stackalloc nint[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(nint)))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        nint zero = IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the override on the object's runtime class, so a
        // native subclass's Serialize runs instead of this class's own one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
        // Rethrows as a managed Il2CppException only when the runtime reported an exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
 
    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

    public unsafe override void Serialize(SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* ptr = stackalloc nint[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(nint)))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)buffer);
        // Dispatches virtually through the SerializeBuffer overload's handle, which is kept
        // separate from the Stream overload.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe override global::DalraDor.Motion.CsMotion Deserialize(global::Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* ptr = stackalloc nint[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(nint)))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stream);
        // The return value is a native object pointer, not an exception; the exception comes back
        // through the out value.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint value = intPtr;
        global::DalraDor.Motion.CsMotion result;
        // A zero result is returned as null, for example when the native Deserialize produced no
        // motion.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper is typed as the base CsMotion; the native object's class may be more
            // specific.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Motion.CsMotion>(value);
        }
        return result;
    }

    public override unsafe bool Initialize(Il2CppStringArray param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* ptr = stackalloc nint[(int)checked(unchecked((nuint)1u) * (nuint)unchecked((uint)sizeof(nint)))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)param);
        // The boolean result comes back boxed, as an object pointer.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the boolean value inside the box, and this line reads that
        // value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

    public override unsafe void Deserialize(SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // A single slot holds the one buffer argument.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)buffer);
        // This is a void method, so only the exception out value matters; it is checked on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

    public override unsafe void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Two arguments are passed: the buffer goes in the first slot and the text object in the
        // second, matching the native parameter order.
        nint* ptr = stackalloc nint[(int)checked(unchecked((nuint)2u) * (nuint)unchecked((uint)sizeof(nint)))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)buffer);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)text);
        IntPtr intPtr = default(IntPtr);
        // The exception pointer starts out as zero and is filled in by the runtime only if the
        // native call throws.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
