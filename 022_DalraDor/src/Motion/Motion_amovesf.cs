/*
 * Motion_amovesf wraps a native IL2CPP class derived from CsMotionOneShot_amove. Its static
 * constructor looks up the class and six method handles. The constructors, Initialize, Serialize
 * and Deserialize pass their arguments as a stack array of pointers to il2cpp_runtime_invoke. The
 * three overrides look the handle up virtually on the object's runtime class, so subclasses such
 * as Motion_amovesfp reach their own native code. Every call ends by turning a native exception,
 * if one occurred, into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_amovesf : CsMotionOneShot_amove
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. If that constructor throws, the exception surfaces here
    /// after allocation has already happened.
    /// </summary>
    public unsafe Motion_amovesf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_amovesf>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Motion_amovesf.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Motion_amovesf(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_amovesf>.NativeClassPtr))
    {
        // The status set and the parameter strings fill slots 0 and 1 in the order of the native
        // signature. A null for either argument becomes a zero pointer.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(Motion_amovesf.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override bool Initialize(Il2CppStringArray param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void *)IL2CPP.Il2CppObjectBaseToPtr(param);
        // Initialize dispatches virtually, so the native Initialize of the object's actual class
        // decides the result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), Motion_amovesf.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result comes back as a boxed Boolean. The value is read from the unboxed data
        // rather than wrapped as an object.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void *)IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The stream wrapper is passed as its native pointer, and the native Serialize does all
        // the writing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), Motion_amovesf.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void *)IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), Motion_amovesf.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result maps to null. Any other pointer becomes a pooled CsMotion wrapper,
        // which can be a more derived motion.
        return (intPtr == System.IntPtr.Zero) ? (CsMotion) null : Il2CppObjectPool.Get<CsMotion>(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object as is. Motion_amovesfp also chains through here.
    /// </summary>
    public Motion_amovesf(IntPtr pointer) : base(pointer)
    {
        
    }

    static Motion_amovesf()
    {
        // The class pointer must be stored and its class initialised before the handles below are
        // fetched by token from it.
        Il2CppClassPointerStore<Motion_amovesf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_amovesf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_amovesf>.NativeClassPtr);
        Motion_amovesf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_amovesf>.NativeClassPtr, 100668832);
        Motion_amovesf.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_amovesf>.NativeClassPtr, 100668833);
        Motion_amovesf.NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_amovesf>.NativeClassPtr, 100668834);
        Motion_amovesf.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_amovesf>.NativeClassPtr, 100668835);
        Motion_amovesf.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_amovesf>.NativeClassPtr, 100668836);
        Motion_amovesf.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_amovesf>.NativeClassPtr, 100668837);
    }
}
