/*
 * Exposes a managed proxy for a native IL2CPP motion class. A static constructor resolves the
 * native class and its method handles once. Each constructor and override then packs its arguments
 * into a stack array of native pointers and calls the matching native method through
 * il2cpp_runtime_invoke. Initialize, Serialize and Deserialize first look up the method on the
 * object's actual native class, so an override in a native subclass is the one that runs. A native
 * exception comes back through an out pointer and is rethrown as a managed exception before any
 * result is read.
 */
using System;
using System.Security;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_amovess : CsMotionOneShot_amove
{
    /// <summary>
    /// Method handles for this class, set once in the static constructor and read by every wrapper
    /// call, so they are in place before any instance exists.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    /// <summary>
    /// Runs before the type is first used. The class pointer is stored first because the native
    /// static initialization and every method lookup by token read it.
    /// </summary>
    static Motion_amovess()
    {
        Il2CppClassPointerStore<Motion_amovess>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_amovess");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_amovess>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Motion_amovess>.NativeClassPtr, 100668842);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Motion_amovess>.NativeClassPtr, 100668843);
        NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Motion_amovess>.NativeClassPtr, 100668844);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Motion_amovess>.NativeClassPtr, 100668845);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Motion_amovess>.NativeClassPtr, 100668846);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Motion_amovess>.NativeClassPtr, 100668847);
    }

    /// <summary>
    /// The chained pointer constructor allocates an empty native object. The native parameterless
    /// constructor then runs on it, so native field setup happens in the native code and not in the
    /// allocation.
    /// </summary>
    public unsafe Motion_amovess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_amovess>
        .NativeClassPtr))
    {
        nint exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Motion_amovess(global::DalraDor.Status.CommonVisualStatusSet status,
        Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_amovess>
        .NativeClassPtr))
    {
        nint exc;
        // The two-slot argument array follows the native parameter order: slot 0 holds the status
        // pointer and slot 1 the string array pointer.
        var intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(status);
        *(nint*)((ulong)(nint)intPtr + (ulong)((uint)sizeof(nint)) * 1uL) = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Slot 1's address is the base plus one pointer size, for example 8 bytes further on in a
        // 64-bit process.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe bool Initialize(Il2CppStringArray param)
    {
        // The result is discarded; the call only checks that the wrapper is backed by a native
        // object before any invocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Resolving the virtual method against this object's native class picks the most derived
        // override, not necessarily this class's own body.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A value-type result comes back boxed, so it is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // No result is taken because the native method returns void; only the exception pointer is
        // checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr2 = ptr;
        global::DalraDor.Motion.CsMotion result;
        // A zero native pointer becomes null. Any other pointer is turned into a managed CsMotion
        // wrapper through the object pool.
        if (ptr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::DalraDor.Motion.CsMotion>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, and the other
    /// constructors chain here after allocating.
    /// </summary>
    public Motion_amovess(IntPtr pointer) : base(pointer)
    {
    }
}
