/*
 * Wraps a native IL2CPP class derived from CsMotionLoop_mcscale and declares no field accessors of
 * its own. The static constructor resolves the native class and six method handles by metadata
 * token. Both constructors allocate a native object and then run the matching native constructor.
 * Initialize and the Stream-based Serialize and Deserialize go through the runtime to whichever
 * override the object's native class provides, and any native exception is rethrown as a managed
 * one after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_mcscalecos : CsMotionLoop_mcscale
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    /// <summary>
    /// Stores the class pointer and initializes the native class before resolving the method
    /// tokens, which all take that pointer; this runs once before the type is first used.
    /// </summary>
    static Motion_mcscalecos()
    {
        Il2CppClassPointerStore<Motion_mcscalecos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mcscalecos");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mcscalecos>.NativeClassPtr);
        Motion_mcscalecos.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcscalecos>.NativeClassPtr, 100668695);
        Motion_mcscalecos.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcscalecos>.NativeClassPtr, 100668696);
        Motion_mcscalecos.NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcscalecos>.NativeClassPtr, 100668697);
        Motion_mcscalecos.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcscalecos>.NativeClassPtr, 100668698);
        Motion_mcscalecos.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcscalecos>.NativeClassPtr, 100668699);
        Motion_mcscalecos.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcscalecos>.NativeClassPtr, 100668700);
    }

    /// <summary>
    /// Allocates the native object and binds it through the pointer constructor, then calls the
    /// native parameterless constructor directly; a null argument array matches its empty parameter
    /// list.
    /// </summary>
    public unsafe Motion_mcscalecos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcscalecos>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Motion_mcscalecos.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Motion_mcscalecos(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcscalecos>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The status set goes in slot 0 and the string array in slot 1, matching the native
        // parameter order; null arguments are passed as zero pointers.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Motion_mcscalecos.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe bool Initialize(Il2CppStringArray param)
    {
        // Its result is discarded; it only confirms this wrapper is bound to a native object
        // before marshalling starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
        // Finds the override for the object's runtime class, so a native subclass's Initialize is
        // the one that runs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcscalecos.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the boxed bool by unboxing the returned object to its payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        // Dispatched virtually like Initialize; nothing is returned, so only the exception check
        // matters.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcscalecos.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcscalecos.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = value;
        CsMotion result;
        // A zero result becomes null; any other pointer is handed to the object pool, which yields
        // a CsMotion wrapper for it.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<CsMotion>(objectPtr);
        }
        return result;
    }

    /// <summary>
    /// Binds to an already existing native object with no allocation and no native constructor
    /// call; the other constructors chain here.
    /// </summary>
    public Motion_mcscalecos(IntPtr pointer) : base(pointer)
    {
    }
}
