/*
 * Wraps a native IL2CPP class so managed code can construct it, call its serialization methods,
 * and read or write three Vector3 fields held inside the native object. The static constructor
 * resolves the native class, field and method handles once, and every constructor, method and
 * property below depends on them. The methods pack their arguments into a pointer array, invoke
 * the native method through the runtime, and turn any native exception into a managed one. The
 * properties make no calls at all: they read or write the field bytes in place.
 */
namespace DalraDor.Motion;

public class CsMotionOneShot_ascale : CsMotionOneShot
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_StartScale;
    /// <summary>
    /// Handles for the native fields and methods, set once by the static constructor. A field
    /// handle only supplies a byte offset for the properties, while a method handle is passed to
    /// the runtime invoke call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DeltaScale;
    private static readonly System.IntPtr NativeFieldInfoPtr_EndScale;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

    static CsMotionOneShot_ascale()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it
        // where the interop layer keeps this wrapper type's class pointer. il2cpp_object_new in
        // the constructors allocates from this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CsMotionOneShot_ascale>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "CsMotionOneShot_ascale");
        // Runs the native class's static initialization before any handle is used, so native
        // static state is ready before the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsMotionOneShot_ascale>.NativeClassPtr);
        // Fields are resolved by name and methods by token, so these strings and numbers must
        // match the native class exactly.
        NativeFieldInfoPtr_StartScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsMotionOneShot_ascale>.NativeClassPtr, "StartScale");
        NativeFieldInfoPtr_DeltaScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsMotionOneShot_ascale>.NativeClassPtr, "DeltaScale");
        NativeFieldInfoPtr_EndScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsMotionOneShot_ascale>.NativeClassPtr, "EndScale");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsMotionOneShot_ascale>.NativeClassPtr, 100668816);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsMotionOneShot_ascale>.NativeClassPtr, 100668817);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsMotionOneShot_ascale>.NativeClassPtr, 100668818);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsMotionOneShot_ascale>.NativeClassPtr, 100668819);
        NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsMotionOneShot_ascale>.NativeClassPtr, 100668820);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Without that invoke, the object would exist with its
    /// memory only zeroed.
    /// </summary>
    public unsafe CsMotionOneShot_ascale() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsMotionOneShot_ascale>.NativeClassPtr))
    {
        System.IntPtr ret;
        // A null argument array is what the runtime invoke takes for a method with no parameters.
        var __params = (System.IntPtr*) null;
        var __retval = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        // ret is non-zero when the native call threw. This converts it into a managed exception,
        // so the failure surfaces at construction time.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public unsafe CsMotionOneShot_ascale(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsMotionOneShot_ascale>.NativeClassPtr))
    {
        System.IntPtr ret;
        // Arguments go in declaration order: slot 0 holds the status set and slot 1 the string
        // array. Swapping them would hand each to the wrong native parameter.
        var __params = stackalloc System.IntPtr[2];
        // Il2CppObjectBaseToPtr gives a zero pointer for a null wrapper, so null arguments reach
        // the native constructor as null instead of failing here.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __retval = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public override unsafe void Serialize(global::DalraDor.File.SerializeBuffer buffer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
        // il2cpp_object_get_virtual_method resolves the handle against the native object's actual
        // class. If that object is a native subclass, its override runs rather than this class's
        // implementation.
        var __retval = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public override unsafe void Deserialize(global::DalraDor.File.SerializeBuffer buffer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
        // Same dispatch as Serialize, with the buffer in slot 0; the runtime class of the native
        // object decides which override runs.
        var __retval = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public override unsafe void DebugDeserialize(global::DalraDor.File.SerializeBuffer buffer, global::DalraDor.File.SaveDebugText text)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var __params = stackalloc System.IntPtr[2];
        // The buffer comes first and the debug text second, matching the native parameter order.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(text);
        var __retval = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // Constructors
    public CsMotionOneShot_ascale(System.IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe UnityEngine.Vector3 StartScale
    {
        get
        {
            // The field address is the native object pointer plus the byte offset reported for the
            // field. With an offset of 16, for example, the getter copies the twelve bytes of
            // three floats starting 16 bytes into the object.
            var vector = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartScale));
            // Returns a copy, so changing components of the returned vector leaves the native
            // field untouched. Write the whole vector back through the setter.
            return *(UnityEngine.Vector3*)(void*)vector;
        }
        set
        {
            // Writes straight into native memory and runs no native code, so nothing the native
            // class computes from this field is refreshed by the write.
            var vector = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartScale);
            *(UnityEngine.Vector3*)vector = value;
        }
    }

    public unsafe UnityEngine.Vector3 DeltaScale
    {
        get
        {
            // Same offset arithmetic as StartScale, using the DeltaScale handle. The field is
            // stored on its own, so setting it changes neither StartScale nor EndScale.
            var vector = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaScale));
            return *(UnityEngine.Vector3*)(void*)vector;
        }
        set
        {
            var vector = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaScale);
            *(UnityEngine.Vector3*)vector = value;
        }
    }

    public unsafe UnityEngine.Vector3 EndScale
    {
        get
        {
            // Same pattern with the EndScale handle. Each access asks the runtime for the offset
            // again rather than caching it.
            var vector = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndScale));
            return *(UnityEngine.Vector3*)(void*)vector;
        }
        set
        {
            var vector = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndScale);
            *(UnityEngine.Vector3*)vector = value;
        }
    }
}
