/*
 * Gives managed code a handle on a native runtime class: it can construct the class, serialize it
 * into a stream and deserialize a motion from one. The type's static constructor looks up the
 * native class and four method handles. The constructors call those handles directly, while
 * Serialize and Deserialize first resolve theirs against the object's actual runtime class. After
 * every call, a reported native exception is raised on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_m2spline : Motion_spline
{
    /// <summary>
    /// These are assigned only in the static constructor and hold the method handles that the
    /// members below invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
    /// <summary>
    /// The chained constructor allocates and wraps the native object first, so this is valid when
    /// the native constructor is invoked on it.
    /// </summary>
    public unsafe Motion_m2spline()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2spline>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Motion_m2spline.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Motion_m2spline(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2spline>.NativeClassPtr))
    {
        // Two pointer slots are needed: status goes first and param second, in the order the
        // native constructor expects.
        IntPtr* value = stackalloc IntPtr[2];
        Unsafe.Write(value, IL2CPP.Il2CppObjectBaseToPtr(status));
        Unsafe.Write(value + 1, IL2CPP.Il2CppObjectBaseToPtr(param));
        IL2CPP.il2cpp_runtime_invoke(Motion_m2spline.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        // If the native constructor threw, the exception surfaces here and the half-built object
        // is not returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // Virtual lookup means the call reaches the most derived native implementation, not only
        // this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_m2spline.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_m2spline.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        CsMotion result;
        // A zero pointer means the native side returned no object, which maps to null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Nonzero pointers are turned into a CsMotion wrapper; the static type is the base
            // motion type.
            result = Il2CppObjectPool.Get<CsMotion>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// C# runs this before the first instance is created, so the handles and class pointer are
    /// ready for every constructor.
    /// </summary>
    static Motion_m2spline()
    {
        // The assembly, namespace and class names must match the native class exactly, or the
        // lookup fails.
        Il2CppClassPointerStore<Motion_m2spline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2spline");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2spline>.NativeClassPtr);
        Motion_m2spline.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2spline>.NativeClassPtr, 100668433);
        Motion_m2spline.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2spline>.NativeClassPtr, 100668434);
        Motion_m2spline.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2spline>.NativeClassPtr, 100668435);
        Motion_m2spline.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2spline>.NativeClassPtr, 100668436);
    }

    /// <summary>
    /// Takes an already existing native pointer and wraps it; no native constructor runs on this
    /// path.
    /// </summary>
    public Motion_m2spline(IntPtr pointer)
        : base(pointer)
    {
    }
}
