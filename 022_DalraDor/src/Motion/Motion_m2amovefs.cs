/*
 * Wraps a native class derived from Motion_amovefs and exposes to managed code its two
 * constructors and its stream-based Serialize and Deserialize. The static constructor resolves the
 * class and caches four method handles by token. Before each call, Serialize and Deserialize
 * resolve their method against the object's runtime class, so a native override further down the
 * hierarchy is the one that runs. Deserialize hands the resulting CsMotion back wrapped, or null
 * when the native call returns none.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Text.RegularExpressions;

#nullable disable

namespace DalraDor.Motion;

public class Motion_m2amovefs : Motion_amovefs
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    static Motion_m2amovefs()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2amovefs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2amovefs");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2amovefs>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2amovefs>.NativeClassPtr, 100668329);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2amovefs>.NativeClassPtr, 100668330);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2amovefs>.NativeClassPtr, 100668331);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2amovefs>.NativeClassPtr, 100668332);
    }

    /// <summary>
    /// Allocates the native object, then runs its parameterless native constructor on it.
    /// </summary>
    public unsafe Motion_m2amovefs()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2amovefs>.NativeClassPtr))
    {
        IntPtr ex;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native constructor that takes a CommonVisualStatusSet and a string array on a
    /// freshly allocated object.
    /// </summary>
    public unsafe Motion_m2amovefs(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2amovefs>.NativeClassPtr))
    {
        IntPtr ex;
        // Two argument slots in native parameter order, status first and the string array second.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);
        ptr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Writes this motion to the given stream by calling the native method; the stream is passed as
    /// its native object pointer.
    /// </summary>
    public override unsafe void Serialize(Stream stream)
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr3 = stackalloc IntPtr[1];
        *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr ex;
        // il2cpp_object_get_virtual_method picks the entry for the object's actual native class,
        // so an override in a further-derived native class is honoured instead of this class's
        // version.
        IntPtr ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public override unsafe CsMotion Deserialize(Stream stream)
    {
        // The stream is the sole argument and goes in a one-slot array.
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr3 = stackalloc IntPtr[1];
        *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr ex;
        // Dispatch is resolved against the runtime class here as well, so the override matching
        // the object's real type reads the stream.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        CsMotion result;
        // A zero result means the native method returned null, passed on as null; otherwise the
        // pool supplies a CsMotion wrapper for the returned object.
        if (!(intPtr == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<CsMotion>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the other constructors
    /// chain through here after allocating.
    /// </summary>
    public Motion_m2amovefs(IntPtr pointer)
        : base(pointer)
    {
    }
}
