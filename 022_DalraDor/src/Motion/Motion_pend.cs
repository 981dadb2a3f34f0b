/*
 * Exposes a native runtime object of class Motion_pend from Assembly-CSharp.dll as a managed
 * CsMotionOneShot subclass. The static constructor resolves the native class, runs its static
 * initialisation, and looks up field handles by name and method handles by metadata token; every
 * member below depends on those handles. Constructors allocate a native object and run a native
 * constructor on it. The overridden methods pack their arguments into a pointer array, dispatch to
 * the runtime's implementation for the object's actual class, and rethrow native exceptions as
 * managed ones. The properties read and write the object's native memory at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Motion;

public class Motion_pend : CsMotionOneShot
{
    /// <summary>
    /// Handle to the native Repeat field, set once by the static constructor; the Repeat property
    /// asks the runtime for its byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Repeat;

    private static readonly nint NativeFieldInfoPtr_Rotate;

    private static readonly nint NativeFieldInfoPtr_StartRotate;

    private static readonly nint NativeFieldInfoPtr_EndRotate;

    /// <summary>
    /// Method handles from here down are resolved by metadata token, not by name, so the two
    /// constructor overloads can be told apart.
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

    /// <summary>
    /// The class pointer has to be stored first, because every field and method lookup after it
    /// takes that pointer as input.
    /// </summary>
    static Motion_pend()
    {
        Il2CppClassPointerStore<Motion_pend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_pend");
        // Runs the native class's static initialisation before any field offset is read or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr);
        NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr, "Repeat");
        NativeFieldInfoPtr_Rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr, "Rotate");
        NativeFieldInfoPtr_StartRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr, "StartRotate");
        NativeFieldInfoPtr_EndRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr, "EndRotate");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr, 100668979u);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr, 100668980u);
        NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr, 100668981u);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr, 100668982u);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr, 100668983u);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr, 100668984u);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr, 100668985u);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr, 100668986u);
        NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr, 100668987u);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated but unconstructed native object,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe Motion_pend()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** parms = null;
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native pointer. The return
        // value is ignored because the constructor returns nothing.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exception);
        // A non-zero exception pointer is rethrown here as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same allocation sequence as the parameterless constructor, but the native constructor
    /// receives status in slot 0 and param in slot 1 of a two-slot stack array.
    /// </summary>
    public unsafe Motion_pend(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_pend>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[2];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
        // The arguments use the non-checking pointer conversion, so a null argument reaches the
        // native code as a zero pointer instead of throwing.
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through il2cpp_object_get_virtual_method, so the native override for the object's
    /// runtime class runs rather than a fixed implementation.
    /// </summary>
    public unsafe override bool Initialize(Il2CppStringArray param)
    {
        // The result is discarded. The call only makes a wrapper with no native pointer throw
        // before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the bool boxed. Unboxing gives a pointer to its payload, which
        // is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Writes through a runtime Stream wrapper. Whether anything is written depends on the native
    /// override chosen at dispatch.
    /// </summary>
    public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a CsMotion wrapper for whatever object the native Deserialize produces from the
    /// stream.
    /// </summary>
    public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = value;
        CsMotion result;
        // A zero result pointer is returned as null rather than wrapped.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies the managed wrapper for the returned native pointer.
            result = Il2CppObjectPool.Get<CsMotion>(resultPtr);
        }
        return result;
    }

    /// <summary>
    /// Overload that takes a SerializeBuffer instead of a Stream. It uses its own method handle, so
    /// the two Serialize paths can behave differently natively.
    /// </summary>
    public unsafe override void Serialize(global::DalraDor.File.SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads into this existing object from the buffer and returns nothing, unlike the Stream
    /// overload, which returns a CsMotion.
    /// </summary>
    public unsafe override void Deserialize(global::DalraDor.File.SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes buffer in slot 0 and text in slot 1, in the order the native method expects.
    /// </summary>
    public unsafe override void DebugDeserialize(global::DalraDor.File.SerializeBuffer buffer, global::DalraDor.File.SaveDebugText text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[2];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors reach it after allocating.
    /// </summary>
    public Motion_pend(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a float at the field's offset from the object's base address. The offset is
    /// fetched from the runtime on each access, and nothing checks it.
    /// </summary>
    public unsafe float Repeat
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Repeat));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Repeat)) = value;
        }
    }

    /// <summary>
    /// Returns a copy of the native Vector3, so changing a component of the returned value leaves
    /// the object unchanged. Assign a whole vector to update it.
    /// </summary>
    public unsafe Vector3 Rotate
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotate));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotate)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as Rotate. Reads are copies, and only assigning the whole vector
    /// writes to native memory.
    /// </summary>
    public unsafe Vector3 StartRotate
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRotate));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRotate)) = value;
        }
    }

    /// <summary>
    /// Same pattern for EndRotate: a copy on read and a full overwrite of the native field on
    /// write.
    /// </summary>
    public unsafe Vector3 EndRotate
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRotate));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRotate)) = value;
        }
    }
}
