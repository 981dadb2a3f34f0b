/*
 * Exposes the native IL2CPP class of the same name to managed code, covering construction and
 * reading or writing through a stream. Its static constructor looks up the native class and four
 * method handles a single time. A constructor call first allocates and binds a native object, then
 * runs the native constructor with matching parameters. Serialize and Deserialize pass the stream
 * as a pointer, dispatch virtually on the native object and turn native failures into managed
 * exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_m2ascalefs : Motion_ascalefs
{
    /// <summary>
    /// Class initialization and the token lookups below all read the stored class pointer, so it
    /// must be assigned before them.
    /// </summary>
    static Motion_m2ascalefs()
    {
        Il2CppClassPointerStore<Motion_m2ascalefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2ascalefs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2ascalefs>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2ascalefs>.NativeClassPtr, 100668369);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2ascalefs>.NativeClassPtr, 100668370);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2ascalefs>.NativeClassPtr, 100668371);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2ascalefs>.NativeClassPtr, 100668372);
    }

    /// <summary>
    /// The native object exists and is bound to this wrapper before the body runs; the
    /// parameterless native constructor then gets a null argument block.
    /// </summary>
    public unsafe Motion_m2ascalefs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2ascalefs>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The two-slot stack block must list pointers in the native constructor's parameter order:
    /// status, then param.
    /// </summary>
    public unsafe Motion_m2ascalefs(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2ascalefs>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The leading call serves only as a not-null check on this wrapper. The native override for
    /// the object's actual runtime class is what gets invoked.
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
        // A native exception is rethrown before the returned pointer is looked at.
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the CsMotion wrapper
        // for that native object.
        return (obj == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Motion.CsMotion>(obj);
    }

    /// <summary>
    /// Wraps an already existing native object and calls no native constructor; both public
    /// constructors funnel through it.
    /// </summary>
    public Motion_m2ascalefs(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Assigned once in the static constructor; the constructors and overrides read it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
}
