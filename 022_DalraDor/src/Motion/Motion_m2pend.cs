/*
 * Wraps one native IL2CPP class so that managed code can create instances and serialize them, and
 * every call is forwarded into the native runtime. The static constructor resolves the native
 * class and four method handles once. The constructors and both stream methods reuse those handles
 * through il2cpp_runtime_invoke, passing their arguments as native object pointers. After each
 * call, a native exception comes back through an out pointer and is rethrown as a managed
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Status;
using DalraDor.Motion;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;

namespace DalraDor.Motion;

public class Motion_m2pend : Motion_pend
{
    /// <summary>
    /// These native method handles are filled once by the static constructor and only read
    /// afterwards, and every call below depends on them being resolved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    
    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    static Motion_m2pend()
    {
        // The class pointer must be stored first, because each token lookup below is made against
        // it.
        Il2CppClassPointerStore<Motion_m2pend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2pend");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2pend>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2pend>.NativeClassPtr, 100668413);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2pend>.NativeClassPtr, 100668414);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2pend>.NativeClassPtr, 100668415);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2pend>.NativeClassPtr, 100668416);
    }
    
    public unsafe Motion_m2pend()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2pend>.NativeClassPtr))
    {
        IntPtr exc;
        byte* param_ = null;
        // The call takes no arguments, so a null argument array is passed. The native constructor
        // runs on the object already allocated through the chained pointer constructor.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the two-argument
    /// native constructor on it. A null status or array is passed as a zero pointer.
    /// </summary>
    public unsafe Motion_m2pend(CommonVisualStatusSet status, Il2CppStringArray param)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2pend>.NativeClassPtr))
    {
        IntPtr exc;
        // Two pointer-sized slots hold the native pointers of status and param, in declaration
        // order.
        byte* param_ = stackalloc byte[2 * sizeof(nint)];
        *(nint*)param_ = IL2CPP.Il2CppObjectBaseToPtr(status);
        *(nint*)(param_ + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public override unsafe void Serialize(Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param_ = stackalloc IntPtr[1];
        *param_ = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The handle is resolved against this object's runtime class, so a native override in a
        // subclass runs instead of this class's own body.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        // Turns a non-zero native exception pointer into a managed exception, so a failed write
        // surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe CsMotion? Deserialize(Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* var_param = stackalloc IntPtr[1];
        *(IntPtr*) var_param = IL2CPP.Il2CppObjectBaseToPtr(stream);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) var_param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var returnReference = ret;
        // A zero pointer means the native method returned null. Otherwise the pool supplies a
        // wrapper for the returned native object.
        return !(returnReference == IntPtr.Zero) ? Il2CppObjectPool.Get<CsMotion>(returnReference) : (CsMotion) null!;
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors chain here after allocating.
    /// </summary>
    public Motion_m2pend(IntPtr pointer) : base(pointer)
    {
    }
}
