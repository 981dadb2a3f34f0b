/*
 * Wraps a native IL2CPP class derived from CsMotionOneShot_ascale, exposing its construction,
 * Initialize, Serialize and Deserialize to managed code. The static constructor resolves the class
 * and six method handles, and each member marshals its arguments into a pointer array for
 * il2cpp_runtime_invoke. After every call, any native exception is rethrown before the result is
 * read. The public constructors allocate the native object first and then run the matching native
 * constructor on it. The three overrides look up the method for the object's real native class, so
 * this wrapper also drives subclasses such as Motion_ascalessp.
 */
using Il2CppInterop.Runtime;

namespace DalraDor.Motion;

public class Motion_ascaless : CsMotionOneShot_ascale
{
    /// <summary>
    /// Method handles are written only in the static constructor and read by every member below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    /// <summary>
    /// Allocation happens in the chained pointer constructor; the body then runs the native
    /// parameterless constructor on that fresh object, passing no argument array.
    /// </summary>
    public unsafe Motion_ascaless()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascaless>.NativeClassPtr))
    {
        nint ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // Rethrows a native exception raised by the constructor; without it, a failed construction
        // would leave a half-built object unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe Motion_ascaless(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascaless>.NativeClassPtr))
    {
        nint ptr;
        // Packs status and param, in that order, as object pointers; a null argument is passed as
        // a zero pointer.
        nint* ptr2 = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(status),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public override unsafe bool Initialize(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
    {
        // The returned pointer is discarded; only the not-null conversion of this matters before
        // the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
        // Virtual lookup on the object's own class means a native subclass's Initialize runs if
        // this wrapper points at one.
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A Boolean result comes back from il2cpp_runtime_invoke as a boxed object, so the value
        // is read through the data pointer that il2cpp_object_unbox returns.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
    }

    public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(stream) };
        // Serialize uses the same virtual lookup as Initialize, with the stream as its only
        // argument.
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(stream) };
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        var intPtr = ptr3;
        // A zero pointer maps to null. Any other pointer is turned into a managed CsMotion wrapper
        // through Il2CppObjectPool.
        if (!(ptr3 == 0))
        {
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CsMotion>(intPtr);
        }
        return null;
    }

    /// <summary>
    /// Wraps an existing native pointer without running a native constructor. The public
    /// constructors reach this after il2cpp_object_new.
    /// </summary>
    public Motion_ascaless(nint pointer)
        : base(pointer)
    {
    }

    static Motion_ascaless()
    {
        // Finds the native class by assembly, namespace and name and runs its class initializer
        // before the handles are fetched from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascaless>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_ascaless");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascaless>.NativeClassPtr);
        // The six tokens are consecutive and assigned in the same order as the fields are
        // declared.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascaless>.NativeClassPtr, 100668908);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascaless>.NativeClassPtr, 100668909);
        NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascaless>.NativeClassPtr, 100668910);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascaless>.NativeClassPtr, 100668911);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascaless>.NativeClassPtr, 100668912);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascaless>.NativeClassPtr, 100668913);
    }
}
