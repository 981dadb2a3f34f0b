/*
 * Gives managed code access to the native IL2CPP class of the same name, for building instances
 * and for serializing them to or from a stream. A static constructor finds the native class and
 * resolves four method handles once. Constructors allocate a native object, attach this wrapper
 * through the pointer constructor and then invoke the native constructor with the same signature.
 * The two overrides forward the stream to the native object's virtual methods and surface native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_m2ascalefsp : Motion_ascalefsp
{
    /// <summary>
    /// Storing the class pointer comes first since runtime initialization and each token-based
    /// method lookup depend on it.
    /// </summary>
    static Motion_m2ascalefsp()
    {
        Il2CppClassPointerStore<Motion_m2ascalefsp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2ascalefsp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2ascalefsp>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2ascalefsp>.NativeClassPtr, 100668373);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2ascalefsp>.NativeClassPtr, 100668374);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2ascalefsp>.NativeClassPtr, 100668375);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2ascalefsp>.NativeClassPtr, 100668376);
    }

    /// <summary>
    /// Allocation and binding happen in the chained pointer constructor, so the native constructor
    /// here runs on a bound object; it takes no arguments, hence the null block.
    /// </summary>
    public unsafe Motion_m2ascalefsp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2ascalefsp>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Pointer order in the stack block follows the native signature, status in slot zero and param
    /// in slot one.
    /// </summary>
    public unsafe Motion_m2ascalefsp(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2ascalefsp>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The result of the first call is discarded; it only guards against a null wrapper. Virtual
    /// resolution means a native subclass override of Serialize is the code that runs.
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
        // Returns null when the native call yields a zero pointer, otherwise the CsMotion wrapper
        // obtained from Il2CppObjectPool.
        return (obj == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Motion.CsMotion>(obj);
    }

    /// <summary>
    /// Attaches to a native object that already exists without running a native constructor; the
    /// public constructors pass through here.
    /// </summary>
    public Motion_m2ascalefsp(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolved once in the static constructor and used by all instance members.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
}
