/*
 * Wraps a native IL2CPP class derived from CsMotionOneShot_amove, exposing its constructors and
 * its Initialize, End, Serialize and Deserialize overrides to managed code. The static constructor
 * resolves the native class and method handles once, and every member below relies on them. Each
 * call packs its arguments into a pointer array, invokes the native method through the runtime,
 * and rethrows any native exception as a managed one. Results come back as a boxed value or an
 * object pointer and are unwrapped before returning.
 */
namespace DalraDor.Motion;

public class Motion_amovefs : CsMotionOneShot_amove
{
    // Methods
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_End_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    static Motion_amovefs()
    {
        // Class lookup by assembly, namespace and name. The pointer stored here is what
        // il2cpp_object_new uses to allocate instances in the constructors.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_amovefs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_amovefs");
        // Native static initialization must finish before any of the method handles is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_amovefs>.NativeClassPtr);
        // Each handle is resolved from a fixed token within this class, so every wrapper below
        // calls the native method that token identifies.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_amovefs>.NativeClassPtr, 100668821);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_amovefs>.NativeClassPtr, 100668822);
        NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_amovefs>.NativeClassPtr, 100668823);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_amovefs>.NativeClassPtr, 100668824);
        NativeMethodInfoPtr_End_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_amovefs>.NativeClassPtr, 100668825);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_amovefs>.NativeClassPtr, 100668826);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_amovefs>.NativeClassPtr, 100668827);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe Motion_amovefs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_amovefs>.NativeClassPtr))
    {
        System.IntPtr ret;
        var __params = (System.IntPtr*) null;
        var __retval = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same allocate-then-construct sequence, passing the status set and the string array to the
    /// native two-argument constructor in that order.
    /// </summary>
    public unsafe Motion_amovefs(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_amovefs>.NativeClassPtr))
    {
        System.IntPtr ret;
        // Two slots, one per native constructor parameter. A null wrapper is passed as a zero
        // pointer.
        var __params = stackalloc System.IntPtr[2];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __retval = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public override unsafe bool Initialize(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // Dispatch goes through il2cpp_object_get_virtual_method, so an Initialize override on the
        // native object's actual class runs if one exists.
        var __retval = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // The runtime returns the bool boxed as a native object, and unboxing yields a pointer to
        // its payload, which is read as a bool. This line runs only on a normal return, because a
        // native exception has already been raised above.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((__retval));
    }

    public override unsafe void End()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // End takes no arguments, so no argument array is built and null is passed instead.
        var __params = (System.IntPtr*) null;
        var __retval = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var __params = stackalloc System.IntPtr[1];
        // The managed stream wrapper is passed as its native pointer, so the native method works
        // on the underlying native stream object.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        var __retval = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public override unsafe global::DalraDor.Motion.CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        // Virtual dispatch again, so the Deserialize that runs belongs to the native object's
        // actual class.
        var __retval = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        var pointer = (__retval);
        // A zero pointer means the native method returned null, which maps to null here. Any other
        // pointer is turned into a managed CsMotion wrapper through the object pool.
        return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Motion.CsMotion>(pointer);
    }

    // Constructors
    public Motion_amovefs(System.IntPtr pointer) : base(pointer)
    {
    }
}
