/*
 * Wraps a native IL2CPP class that derives from Motion_ascaless. It overrides only construction,
 * Serialize and Deserialize; Initialize comes from the Motion_ascaless wrapper, whose virtual
 * lookup already reaches this class's native method. The static constructor resolves the class and
 * four method handles. Each public constructor allocates the native object and then runs its
 * native constructor. Each override marshals its stream argument and rethrows any native exception
 * before returning.
 */
using Il2CppInterop.Runtime;

namespace DalraDor.Motion;

public class Motion_ascalessp : Motion_ascaless
{
    /// <summary>
    /// These handles belong to this class, not the base; they are filled in once by the static
    /// constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    /// <summary>
    /// The chained constructor allocates a native object of this class rather than the base class.
    /// The body then runs the parameterless native constructor with no arguments.
    /// </summary>
    public unsafe Motion_ascalessp()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalessp>.NativeClassPtr))
    {
        nint ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe Motion_ascalessp(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalessp>.NativeClassPtr))
    {
        nint ptr;
        // Two pointers, status then param, in the order the native constructor's parameters are
        // declared; a null wrapper becomes a zero pointer.
        nint* ptr2 = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(status),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Rethrows any exception the native constructor raised before the object is handed back to
        // the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(stream) };
        // Picks the Serialize implementation from the object's runtime class, so the call is not
        // bound to this class's handle alone.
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
        // A native null comes back as null. Any other pointer gets a CsMotion wrapper from
        // Il2CppObjectPool.
        if (!(ptr3 == 0))
        {
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CsMotion>(intPtr);
        }
        return null;
    }

    /// <summary>
    /// Used by the public constructors after allocation. It passes the pointer up to
    /// Motion_ascaless without running any native constructor.
    /// </summary>
    public Motion_ascalessp(nint pointer)
        : base(pointer)
    {
    }

    static Motion_ascalessp()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalessp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_ascalessp");
        // Class initialization runs before the handle lookups that depend on this class pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalessp>.NativeClassPtr);
        // The handles are fetched by four consecutive tokens within this class, one per wrapped
        // member.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalessp>.NativeClassPtr, 100668914);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalessp>.NativeClassPtr, 100668915);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalessp>.NativeClassPtr, 100668916);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalessp>.NativeClassPtr, 100668917);
    }
}
