/*
 * Wraps the native Motion_m2fade2 class so managed code reaches its constructors and stream
 * methods through the IL2CPP runtime. A static constructor resolves the class and caches four
 * method handles before any instance member runs. The allocating constructors create a native
 * object, wrap it and call the matching native constructor. The two overrides dispatch to the
 * native override for the object's actual class. Every invoke is followed by an exception check,
 * and Deserialize converts the native result into null or a pooled CsMotion wrapper.
 */
namespace DalraDor.Motion;

public class Motion_m2fade2 : Motion_fade2
{
    /// <summary>
    /// Native handle for the parameterless constructor; this field and the next three are assigned
    /// only in the static constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    /// <summary>
    /// Executes once, before the first use of the type, so the class pointer and handles exist when
    /// a constructor or override needs them.
    /// </summary>
    static Motion_m2fade2()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_m2fade2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2fade2");
        // Triggers the native class's static initialisation ahead of any invocation of its
        // methods.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_m2fade2>.NativeClassPtr);
        // Depends on the class pointer set two lines above, since each token is resolved inside
        // that class.
        global::DalraDor.Motion.Motion_m2fade2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_m2fade2>.NativeClassPtr, 100668405);
        global::DalraDor.Motion.Motion_m2fade2.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_m2fade2>.NativeClassPtr, 100668406);
        global::DalraDor.Motion.Motion_m2fade2.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_m2fade2>.NativeClassPtr, 100668407);
        global::DalraDor.Motion.Motion_m2fade2.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_m2fade2>.NativeClassPtr, 100668408);
    }

    /// <summary>
    /// Allocation and wrapping happen in the chained this(...) call, so the native parameterless
    /// constructor can then run on a valid object.
    /// </summary>
    public Motion_m2fade2()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_m2fade2>.NativeClassPtr))
    {
        unsafe
        {
            nint exc;
            // Null argument array because the native constructor has no parameters.
            nint* param = null;
            nint untypedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Motion.Motion_m2fade2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Throws a managed exception if the native constructor reported one through exc.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public Motion_m2fade2(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_m2fade2>.NativeClassPtr))
    {
        unsafe
        {
            nint exc;
            // Argument slots follow the native parameter order: slot 0 is status, slot 1 is param.
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
            nint untypedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Motion.Motion_m2fade2.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public override void Serialize(Il2CppSystem.IO.Stream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            nint exc;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Finds the override for this object's runtime class, so a native subclass's Serialize
            // takes precedence over this class's.
            nint methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Motion.Motion_m2fade2.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0);
            // Only the stream's native pointer is passed, and the void result is discarded.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public override global::DalraDor.Motion.CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            nint exc;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Dispatches to the most derived native Deserialize, just as Serialize does.
            nint methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Motion.Motion_m2fade2.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0);
            nint untypedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = untypedPtr;
            // A zero pointer gives null; otherwise the pool supplies a CsMotion wrapper that may
            // differ from this object.
            return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Motion.CsMotion>(ptr2);
        }
    }

    /// <summary>
    /// Adopts an existing native object with no native constructor call; both allocating
    /// constructors reach the base class through this one.
    /// </summary>
    public Motion_m2fade2(nint pointer)
        : base(pointer)
    {
    }
}
