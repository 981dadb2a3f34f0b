/*
 * Lets managed code create the native IL2CPP class of the same name and run its stream
 * serialization. The static constructor resolves the class and four method handles once. Each
 * constructor allocates a native object, binds this wrapper to it, then runs the matching native
 * constructor. Serialize and Deserialize dispatch through the native object's virtual methods and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_m2arotss : Motion_arotss
{
    /// <summary>
    /// The class pointer is stored first because class initialization and every method lookup below
    /// read it; each handle is found by metadata token inside that class.
    /// </summary>
    static Motion_m2arotss()
    {
        Il2CppClassPointerStore<Motion_m2arotss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2arotss");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2arotss>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arotss>.NativeClassPtr, 100668365);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arotss>.NativeClassPtr, 100668366);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arotss>.NativeClassPtr, 100668367);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arotss>.NativeClassPtr, 100668368);
    }

    /// <summary>
    /// Chaining to the pointer constructor allocates and binds the native object before this body
    /// runs, so the native parameterless constructor is invoked on a live instance with a null
    /// argument block.
    /// </summary>
    public unsafe Motion_m2arotss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2arotss>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Arguments go into a two-slot stack block in the native parameter order, status first and
    /// param second.
    /// </summary>
    public unsafe Motion_m2arotss(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2arotss>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The first call only checks that this wrapper is not null. Resolving the handle against the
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
        // A zero result becomes null; any other pointer is passed to Il2CppObjectPool to obtain a
        // CsMotion wrapper.
        return (obj == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Motion.CsMotion>(obj);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the other
    /// constructors go through here.
    /// </summary>
    public Motion_m2arotss(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and read by every constructor and override below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
}
