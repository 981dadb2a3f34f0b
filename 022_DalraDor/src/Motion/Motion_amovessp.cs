/*
 * Adds a proxy for a native subclass of the previous motion class. It registers its own native
 * class and resolves its own constructor, Serialize and Deserialize handles. Initialize is
 * inherited from the base wrapper, and because that wrapper resolves the virtual method on the
 * object's native class, the call still reaches whatever method this native class has in that
 * slot. All calls follow the same pattern: pack pointer arguments, invoke natively, rethrow any
 * native exception, then read the result.
 */
using System;
using System.Security;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_amovessp : Motion_amovess
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    /// <summary>
    /// Looks up the handles within this class's pointer, not the base's, so the tokens must belong
    /// to this native class; the class pointer is stored before any lookup uses it.
    /// </summary>
    static Motion_amovessp()
    {
        Il2CppClassPointerStore<Motion_amovessp>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_amovessp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_amovessp>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Motion_amovessp>.NativeClassPtr, 100668848);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Motion_amovessp>.NativeClassPtr, 100668849);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Motion_amovessp>.NativeClassPtr, 100668850);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Motion_amovessp>.NativeClassPtr, 100668851);
    }

    /// <summary>
    /// Allocates an object of this subclass rather than of the base. It then runs this class's
    /// native parameterless constructor on it.
    /// </summary>
    public unsafe Motion_amovessp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_amovessp>
        .NativeClassPtr))
    {
        nint exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Motion_amovessp(global::DalraDor.Status.CommonVisualStatusSet status,
        Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_amovessp>
        .NativeClassPtr))
    {
        nint exc;
        // The argument order matches the native constructor: the status pointer in slot 0 and the
        // string array pointer in slot 1.
        var intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(status);
        *(nint*)((ulong)(nint)intPtr + (ulong)((uint)sizeof(nint)) * 1uL) = IL2CPP.Il2CppObjectBaseToPtr(param);
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the managed method so that a call through a base-typed reference still goes
    /// through this class's handle, which is then resolved virtually on the native object.
    /// </summary>
    public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        // The discarded call stops with an exception if this wrapper has no native object, before
        // the argument array is built.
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
        // Zero maps to null. Otherwise the returned native pointer is wrapped as CsMotion through
        // the object pool.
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
    /// Used after native allocation, or to wrap an existing native object of this class without
    /// constructing it again.
    /// </summary>
    public Motion_amovessp(IntPtr pointer) : base(pointer)
    {
    }
}
