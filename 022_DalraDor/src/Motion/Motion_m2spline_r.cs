/*
 * Lets managed code create, serialize and deserialize an object of a native runtime class through
 * the IL2CPP runtime. The type's static constructor stores the class pointer and four method
 * handles. Each constructor allocates a native object, wraps it and then invokes a native
 * constructor with the packed arguments. The overrides resolve their handles virtually on the live
 * object, and every call checks for a native exception afterward.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_m2spline_r : Motion_spline_r
{
    /// <summary>
    /// These are read-only method handles set by the static constructor; each member below invokes
    /// exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
    /// <summary>
    /// The chain through the pointer constructor runs before this body, so the native object
    /// already exists when its constructor is called.
    /// </summary>
    public unsafe Motion_m2spline_r()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2spline_r>.NativeClassPtr))
    {
        // The constructor takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(Motion_m2spline_r.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Motion_m2spline_r(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2spline_r>.NativeClassPtr))
    {
        // The array is laid out by position: index 0 holds status and index 1 holds param, as the
        // native signature orders them.
        IntPtr* value = stackalloc IntPtr[2];
        Unsafe.Write(value, IL2CPP.Il2CppObjectBaseToPtr(status));
        Unsafe.Write(value + 1, IL2CPP.Il2CppObjectBaseToPtr(param));
        IL2CPP.il2cpp_runtime_invoke(Motion_m2spline_r.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The method is looked up on the object's runtime class, so a more derived native override
        // is the one dispatched.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_m2spline_r.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_m2spline_r.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        CsMotion result;
        // A zero return means no object came back, so the method returns null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Otherwise the pointer is wrapped as CsMotion, which can be a different concrete type
            // from this one.
            result = Il2CppObjectPool.Get<CsMotion>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// The class must be found and initialized before any method handle is resolved from it.
    /// </summary>
    static Motion_m2spline_r()
    {
        Il2CppClassPointerStore<Motion_m2spline_r>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2spline_r");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2spline_r>.NativeClassPtr);
        // Each handle comes from the class pointer plus a fixed token, and the tokens here are
        // distinct from the sibling wrappers' tokens.
        Motion_m2spline_r.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2spline_r>.NativeClassPtr, 100668437);
        Motion_m2spline_r.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2spline_r>.NativeClassPtr, 100668438);
        Motion_m2spline_r.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2spline_r>.NativeClassPtr, 100668439);
        Motion_m2spline_r.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2spline_r>.NativeClassPtr, 100668440);
    }

    /// <summary>
    /// Wraps an existing native pointer as is; the allocating constructors reach the base type
    /// through this one.
    /// </summary>
    public Motion_m2spline_r(IntPtr pointer)
        : base(pointer)
    {
    }
}
