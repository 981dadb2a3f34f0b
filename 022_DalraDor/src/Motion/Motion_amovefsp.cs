/*
 * Motion_amovefsp wraps a native IL2CPP object of the class with the same name, one level below
 * Motion_amovefs. The static constructor resolves the native class and four method handles before
 * any instance is used. Each constructor and override puts its arguments into a small stack array
 * of pointers and calls the native method through il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_amovefsp : Motion_amovefs
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    /// <summary>
    /// The pointer constructor first allocates a bare native object of this class, and then the
    /// native parameterless constructor runs on it. Allocating and initialising are separate steps,
    /// so the native fields are set only after the invoke returns.
    /// </summary>
    public unsafe Motion_amovefsp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_amovefsp>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Motion_amovefsp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Motion_amovefsp(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_amovefsp>.NativeClassPtr))
    {
        // The argument slots follow the native parameter order: slot 0 holds the status set and
        // slot 1 holds the string array. A null argument goes across as a zero pointer.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(Motion_amovefsp.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void *)IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The handle is resolved against this object's runtime class, so a more derived native
        // override of Serialize runs even when the call goes through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), Motion_amovefsp.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void *)IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), Motion_amovefsp.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null. Any other pointer is wrapped as a
        // CsMotion through the object pool.
        return (intPtr == System.IntPtr.Zero) ? (CsMotion) null : Il2CppObjectPool.Get<CsMotion>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. The other constructors
    /// chain here after they allocate.
    /// </summary>
    public Motion_amovefsp(IntPtr pointer) : base(pointer)
    {
        
    }

    static Motion_amovefsp()
    {
        // The class must be found and initialised before the method lookups below, because each
        // handle is resolved from this class pointer by its token.
        Il2CppClassPointerStore<Motion_amovefsp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_amovefsp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_amovefsp>.NativeClassPtr);
        Motion_amovefsp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_amovefsp>.NativeClassPtr, 100668828);
        Motion_amovefsp.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_amovefsp>.NativeClassPtr, 100668829);
        Motion_amovefsp.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_amovefsp>.NativeClassPtr, 100668830);
        Motion_amovefsp.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_amovefsp>.NativeClassPtr, 100668831);
    }
}
