/*
 * Allows managed code to construct the native IL2CPP class of the same name and to serialize or
 * deserialize it through a stream. Native class and method handles are resolved once, in the
 * static constructor. Every constructor allocates a native object, binds this wrapper via the
 * pointer constructor, then calls the native constructor matching its parameters. Serialize and
 * Deserialize resolve the native virtual method for the object's runtime class, call it with the
 * stream pointer and rethrow native exceptions in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_m2ascalesf : Motion_ascalesf
{
    /// <summary>
    /// The class pointer must be in place before runtime class initialization and the token
    /// lookups, all of which read it.
    /// </summary>
    static Motion_m2ascalesf()
    {
        Il2CppClassPointerStore<Motion_m2ascalesf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2ascalesf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2ascalesf>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2ascalesf>.NativeClassPtr, 100668377);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2ascalesf>.NativeClassPtr, 100668378);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2ascalesf>.NativeClassPtr, 100668379);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2ascalesf>.NativeClassPtr, 100668380);
    }

    /// <summary>
    /// By the time this body runs, the chained constructor has allocated and bound the native
    /// object; the native parameterless constructor is then called with a null argument block.
    /// </summary>
    public unsafe Motion_m2ascalesf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2ascalesf>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Slots in the stack argument block match the native parameter order, status first, param
    /// second.
    /// </summary>
    public unsafe Motion_m2ascalesf(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2ascalesf>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Only the not-null check of the first call matters here. Looking the handle up on the
    /// object's runtime class lets a native override of Serialize run.
    /// </summary>
    public override unsafe void Serialize(global::Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe global::DalraDor.Motion.CsMotion Deserialize(global::Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer yields null; a nonzero one is turned into a CsMotion wrapper via
        // Il2CppObjectPool.
        return (obj == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Motion.CsMotion>(obj);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor; the other constructors
    /// reach the base class through it.
    /// </summary>
    public Motion_m2ascalesf(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Filled once by the static constructor and read by the constructors and overrides.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
}
