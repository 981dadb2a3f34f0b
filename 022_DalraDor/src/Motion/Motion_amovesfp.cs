/*
 * Motion_amovesfp wraps a native IL2CPP class that derives from Motion_amovesf. On first use, the
 * static constructor binds the class and four native method handles. Each constructor allocates
 * the native object and then invokes a native constructor. Serialize and Deserialize forward the
 * stream pointer to the virtual native method chosen for the object's real class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_amovesfp : Motion_amovesf
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    /// <summary>
    /// The native object is created first, and the parameterless native constructor then
    /// initialises it in place.
    /// </summary>
    public unsafe Motion_amovesfp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_amovesfp>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Motion_amovesfp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Motion_amovesfp(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_amovesfp>.NativeClassPtr))
    {
        // The two arguments go into slots 0 and 1, status first and then param, to match the
        // native constructor. Null wrappers are sent as zero pointers.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(Motion_amovesfp.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void *)IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The virtual lookup uses this object's class, not the handle directly, so an override
        // further down the hierarchy is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), Motion_amovesfp.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void *)IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), Motion_amovesfp.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null for a zero pointer, and otherwise returns the pooled CsMotion wrapper for
        // the native result.
        return (intPtr == System.IntPtr.Zero) ? (CsMotion) null : Il2CppObjectPool.Get<CsMotion>(intPtr);
    }

    /// <summary>
    /// Used to wrap a native object that already exists. No native constructor runs.
    /// </summary>
    public Motion_amovesfp(IntPtr pointer) : base(pointer)
    {
        
    }

    static Motion_amovesfp()
    {
        // Binds the native class and runs its class initialisation before the method handles are
        // resolved from it.
        Il2CppClassPointerStore<Motion_amovesfp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_amovesfp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_amovesfp>.NativeClassPtr);
        Motion_amovesfp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_amovesfp>.NativeClassPtr, 100668838);
        Motion_amovesfp.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_amovesfp>.NativeClassPtr, 100668839);
        Motion_amovesfp.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_amovesfp>.NativeClassPtr, 100668840);
        Motion_amovesfp.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_amovesfp>.NativeClassPtr, 100668841);
    }
}
