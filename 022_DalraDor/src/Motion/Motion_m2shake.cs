/*
 * Exposes a native runtime class to managed code so it can be built, written to a stream and read
 * back through the IL2CPP runtime. The static constructor resolves the class pointer and four
 * method handles once. Each constructor and override forwards to one of those handles with a
 * stack-allocated argument array, then rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_m2shake : Motion_shake
{
    /// <summary>
    /// These handles are filled once by the static constructor, and each one is used by a single
    /// member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
    /// <summary>
    /// Runs in two steps: the chained call allocates and wraps the native object, then the body
    /// runs the native parameterless constructor on it.
    /// </summary>
    public unsafe Motion_m2shake()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2shake>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Motion_m2shake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Motion_m2shake(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2shake>.NativeClassPtr))
    {
        // The native call reads its arguments from this buffer by position, so status must stay at
        // index 0 and param at index 1 to match the native signature.
        IntPtr* value = stackalloc IntPtr[2];
        Unsafe.Write(value, IL2CPP.Il2CppObjectBaseToPtr(status));
        Unsafe.Write(value + 1, IL2CPP.Il2CppObjectBaseToPtr(param));
        IL2CPP.il2cpp_runtime_invoke(Motion_m2shake.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The handle is resolved against the object's runtime class, so an override in a native
        // subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_m2shake.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_m2shake.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        CsMotion result;
        // A zero pointer from the native call becomes null instead of a wrapper around nothing.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is typed as CsMotion, not as this class, so callers cast it if they need
            // the derived type.
            result = Il2CppObjectPool.Get<CsMotion>(intPtr);
        }
        return result;
    }

    static Motion_m2shake()
    {
        Il2CppClassPointerStore<Motion_m2shake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2shake");
        // The class pointer must be set and initialized before the lookups below, which all read
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2shake>.NativeClassPtr);
        Motion_m2shake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2shake>.NativeClassPtr, 100668429);
        Motion_m2shake.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2shake>.NativeClassPtr, 100668430);
        Motion_m2shake.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2shake>.NativeClassPtr, 100668431);
        Motion_m2shake.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2shake>.NativeClassPtr, 100668432);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here after allocating.
    /// </summary>
    public Motion_m2shake(IntPtr pointer)
        : base(pointer)
    {
    }
}
