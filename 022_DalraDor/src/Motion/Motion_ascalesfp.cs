/*
 * Wraps a native IL2CPP class so managed code can construct it and run its serialization. The
 * static constructor resolves the native class and four method handles once. Each constructor or
 * override packs its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any
 * native exception. Both public constructors first allocate the native object through the pointer
 * constructor and then run the matching native constructor on it. Serialize and Deserialize
 * dispatch through the object's own virtual table, so a further-derived native override runs
 * instead of this class's method.
 */
using Il2CppInterop.Runtime;

namespace DalraDor.Motion;

public class Motion_ascalesfp : Motion_ascalesf
{
    /// <summary>
    /// Method handles are set once by the static constructor. The C# runtime runs that constructor
    /// before any instance exists, so every call below finds them filled in.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; without the second step no native constructor would ever
    /// run.
    /// </summary>
    public unsafe Motion_ascalesfp()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalesfp>.NativeClassPtr))
    {
        nint ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // A non-zero exception pointer from the native call becomes a managed exception here, so a
        // failure inside the native constructor surfaces to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe Motion_ascalesfp(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalesfp>.NativeClassPtr))
    {
        nint ptr;
        // Arguments go to the native method as an array of object pointers in declaration order,
        // status then param. A null wrapper becomes a zero pointer instead of throwing, unlike the
        // NotNull form used for this.
        nint* ptr2 = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(status),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(stream) };
        // Resolves the override for the object's actual native class rather than calling this
        // class's handle directly, so a subclass's Serialize runs when this wrapper points at one.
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
        // A zero result means the native method returned null. Any other pointer is handed to
        // Il2CppObjectPool to get a managed CsMotion wrapper for it.
        if (!(ptr3 == 0))
        {
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CsMotion>(intPtr);
        }
        return null;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructors chain here right after allocating.
    /// </summary>
    public Motion_ascalesfp(nint pointer)
        : base(pointer)
    {
    }

    static Motion_ascalesfp()
    {
        // The class must be found and initialized before the handle lookups below, because every
        // handle is fetched from this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalesfp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_ascalesfp");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalesfp>.NativeClassPtr);
        // Each handle is looked up by its metadata token within the class; the four tokens are
        // consecutive, one per wrapped method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalesfp>.NativeClassPtr, 100668904);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalesfp>.NativeClassPtr, 100668905);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalesfp>.NativeClassPtr, 100668906);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_ascalesfp>.NativeClassPtr, 100668907);
    }
}
