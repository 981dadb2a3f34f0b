/*
 * Proxies a native IL2CPP object: construction and the Serialize and Deserialize calls run in the
 * native runtime, while this class only marshals pointers. Static setup finds the native class and
 * caches four method handles by token, and every constructor and method afterwards uses those
 * cached handles. A new instance first gets a native allocation, and then the native constructor
 * is invoked on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Motion;
using DalraDor.Status;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;

namespace DalraDor.Motion;

public class Motion_m2rot : Motion_mrot
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native constructor that takes the status set and the string array, invoked by
    /// the two-argument constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    static Motion_m2rot()
    {
        Il2CppClassPointerStore<Motion_m2rot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2rot");
        // Class initialization runs before any method handle is resolved, so the native static
        // state is ready before a constructor is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2rot>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2rot>.NativeClassPtr, 100668421);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2rot>.NativeClassPtr, 100668422);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2rot>.NativeClassPtr, 100668423);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2rot>.NativeClassPtr, 100668424);
    }

    public unsafe Motion_m2rot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2rot>.NativeClassPtr))
    {
        IntPtr exc;
        // A null argument array is enough because the native default constructor takes no
        // arguments.
        byte* param_ = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        // Rethrows a native constructor failure as a managed exception, so the caller never
        // receives the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Motion_m2rot(CommonVisualStatusSet status, Il2CppStringArray param)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2rot>.NativeClassPtr))
    {
        IntPtr exc;
        // Example: in a 64-bit process this reserves 16 bytes, with status at offset 0 and param
        // at offset 8.
        byte* param_ = stackalloc byte[2 * sizeof(nint)];
        *(nint*)param_ = IL2CPP.Il2CppObjectBaseToPtr(status);
        *(nint*)(param_ + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Runs the two-argument native constructor on the object created by the chained pointer
        // constructor.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Serialize(Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param_ = stackalloc IntPtr[1];
        *param_ = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The virtual lookup uses this object's native class, so a native override of Serialize is
        // what actually runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe CsMotion? Deserialize(Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* var_param = stackalloc IntPtr[1];
        *(IntPtr*) var_param = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // Uses the same virtual lookup as Serialize, but the result here is a native object
        // pointer returned as an IntPtr.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) var_param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var returnReference = ret;
        // A non-zero result goes through Il2CppObjectPool, which returns a managed wrapper for
        // that native pointer; zero maps to null.
        return !(returnReference == IntPtr.Zero) ? Il2CppObjectPool.Get<CsMotion>(returnReference) : (CsMotion) null!;
    }

    /// <summary>
    /// Wraps a native pointer as it is and invokes no native method.
    /// </summary>
    public Motion_m2rot(IntPtr pointer) : base(pointer)
    {
    }
}
