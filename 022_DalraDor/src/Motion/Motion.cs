/*
 * Exposes four native motion classes to managed code as thin wrappers that each hold only a
 * pointer to a native object and forward every call into the native runtime through Il2CppInterop.
 * Each class's static constructor looks up its native class and its method handles once, before
 * any instance exists. The constructors, Serialize and Deserialize then pass those handles, with
 * packed argument pointers, to il2cpp_runtime_invoke. Construction first allocates the native
 * object and hands its pointer to the base wrapper through the pointer constructor, and only then
 * runs the native constructor on it. After every native call, a reported native exception is
 * thrown as a managed one before any result is used.
 */
using System;

namespace DalraDor.Motion;

/// <summary>
/// Wraps the native class of the same name in DalraDor.Motion; the managed object holds a pointer,
/// and the object's data lives on the native side.
/// </summary>
public class Motion_m2ascalesfp : Motion_ascalesfp
{
    /// <summary>
    /// Handle for the native parameterless constructor, assigned once by the static constructor and
    /// read by the parameterless managed constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first instance is created or any static member is used, so the class pointer
    /// and handles are set before any constructor or method below reads them; the class is found by
    /// assembly, namespace and name, and each method by its fixed token.
    /// </summary>
    static Motion_m2ascalesfp()
    {
        // The shared per-type store is where both allocating constructors read the class pointer
        // from when they call il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalesfp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2ascalesfp");
        // Native class initialization is done here, ahead of every method lookup and allocation,
        // so the class is ready when a constructor first invokes it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalesfp>.NativeClassPtr);
        // Each handle is resolved against this class pointer; the constructors and methods invoke
        // these stored values, never the names.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalesfp>.NativeClassPtr, 100668381);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalesfp>.NativeClassPtr, 100668382);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalesfp>.NativeClassPtr, 100668383);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalesfp>.NativeClassPtr, 100668384);
    }


    /// <summary>
    /// Allocation happens in the this(...) initializer, so when this body runs the wrapper already
    /// holds a fresh, not yet constructed native object; the body then runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe Motion_m2ascalesfp() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalesfp>.NativeClassPtr))

    {
        IntPtr @intPtr = default;

        // With no parameters, a null argument array is passed.
        void* ptr = null;
        // The stored constructor handle is invoked directly, with no virtual lookup, unlike
        // Serialize and Deserialize below.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out @intPtr);
        // A non-zero exception pointer from the call is thrown here as a managed exception, so a
        // failing native constructor surfaces at the managed new expression.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);
    }


    /// <summary>
    /// Same two-step construction as above, but the native constructor taking a status set and a
    /// string array is run.
    /// </summary>
    public unsafe Motion_m2ascalesfp(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalesfp>.NativeClassPtr))

    {
        IntPtr @intPtr = default;

        // Slots must follow the native parameter order, status first and then the array; the stack
        // buffer stays valid until this constructor returns, which covers the whole synchronous
        // invoke.
        void** NativeMethodInfoPtr_ = stackalloc void*[2];
        NativeMethodInfoPtr_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);

        NativeMethodInfoPtr_[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);

        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_, out @intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);
    }

    /// <summary>
    /// Handle for the two-argument native constructor; its static constructor assignment comes
    /// before any use, even though the declaration sits here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    /// <summary>
    /// Handle naming the declared Serialize slot; at call time it is mapped to the object's actual
    /// implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    /// <summary>
    /// Writes the object to a native stream by running whichever native Serialize the object's own
    /// class provides, so an override in a native subclass runs instead of this class's version.
    /// </summary>
    public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
    {
        // The result is discarded; the call checks that the wrapper still points to a native
        // object before any arguments are built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr @intPtr = default;

        void** NativeMethodInfoPtr_ = stackalloc void*[1];
        // The stream is passed as its native object pointer in the only argument slot.
        NativeMethodInfoPtr_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);

        // il2cpp_object_get_virtual_method picks the override from the runtime class of this
        // object, and the chosen method is then invoked with this object as the instance.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_, out @intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);
    }
    /// <summary>
    /// Handle naming the declared Deserialize slot, resolved to the object's own override on each
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
    /// <summary>
    /// Reads a CsMotion from a native stream through the object's most-derived native Deserialize,
    /// and returns its wrapper.
    /// </summary>
    public override unsafe global::DalraDor.Motion.CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr @intPtr = default;

        void** NativeMethodInfoPtr_ = stackalloc void*[1];
        NativeMethodInfoPtr_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);

        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_, out @intPtr);
        // Any native exception is thrown here, before the returned pointer is inspected, so a
        // failed read never yields a wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);

        IntPtr intPtr3 = intPtr2;

        // A zero pointer is returned as null; otherwise the object pool supplies a CsMotion
        // wrapper for that native object, typed as CsMotion even if the native object is of a more
        // derived class.
        return intPtr2 == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Motion.CsMotion>(intPtr3);
    }


    /// <summary>
    /// Wraps an existing native object without running any native constructor; both allocating
    /// constructors chain here, and pointers handed back from native code are wrapped the same way.
    /// </summary>
    public Motion_m2ascalesfp(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Managed wrapper for the native Motion_m2ascaless class, following the same pattern as the class
/// above but with its own handles.
/// </summary>
public class Motion_m2ascaless : Motion_ascaless
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Lookups here bind only this class's handles; they are resolved against this class's pointer
    /// and are not shared with the other classes in this file.
    /// </summary>
    static Motion_m2ascaless()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascaless>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2ascaless");
        // Class init runs before method handles are fetched and before either constructor can
        // allocate.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascaless>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascaless>.NativeClassPtr, 100668385);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascaless>.NativeClassPtr, 100668386);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascaless>.NativeClassPtr, 100668387);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascaless>.NativeClassPtr, 100668388);
    }


    /// <summary>
    /// The object is allocated in the initializer and the native constructor is run in the body; if
    /// that constructor throws, the exception propagates out of the managed constructor.
    /// </summary>
    public unsafe Motion_m2ascaless() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascaless>.NativeClassPtr))

    {
        IntPtr @intPtr = default;

        // Zero-parameter call, so the argument array pointer is null.
        void* ptr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out @intPtr);
        // Turns a reported native exception into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);
    }


    /// <summary>
    /// Builds the object the same way, then runs the native constructor with the status set and the
    /// string array.
    /// </summary>
    public unsafe Motion_m2ascaless(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascaless>.NativeClassPtr))

    {
        IntPtr @intPtr = default;

        // Two slots, matching the two native parameters in declared order.
        void** NativeMethodInfoPtr_ = stackalloc void*[2];
        NativeMethodInfoPtr_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);

        // The array is passed as its native object pointer, not copied element by element.
        NativeMethodInfoPtr_[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);

        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_, out @intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);
    }
    /// <summary>
    /// Handle for the two-argument native constructor of this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    /// <summary>
    /// Virtual dispatch on the object's runtime class means a native subclass override of Serialize
    /// is the code that actually writes to the stream.
    /// </summary>
    public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
    {
        // Fails before the call if this wrapper has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr @intPtr = default;

        void** NativeMethodInfoPtr_ = stackalloc void*[1];
        NativeMethodInfoPtr_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);

        // The override is looked up from the object's class at every call, not cached.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_, out @intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);
    }
    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
    /// <summary>
    /// Reads through the object's most-derived native Deserialize and wraps the returned object.
    /// </summary>
    public override unsafe global::DalraDor.Motion.CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr @intPtr = default;

        void** NativeMethodInfoPtr_ = stackalloc void*[1];
        NativeMethodInfoPtr_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);

        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_, out @intPtr);
        // The exception check comes before the result pointer is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);

        IntPtr intPtr3 = intPtr2;

        // Zero becomes null; any other pointer is wrapped by the object pool as CsMotion.
        return intPtr2 == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Motion.CsMotion>(intPtr3);
    }


    /// <summary>
    /// Attaches this wrapper to an existing native object without running a native constructor.
    /// </summary>
    public Motion_m2ascaless(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Managed wrapper for the native Motion_m2ascalessp class, with its own class pointer and four
/// method handles.
/// </summary>
public class Motion_m2ascalessp : Motion_ascalessp
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves this class's pointer and handles in a fixed order: class, class init, then the four
    /// method tokens.
    /// </summary>
    static Motion_m2ascalessp()
    {
        // The store keyed by this type is what the allocating constructors below read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalessp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2ascalessp");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalessp>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalessp>.NativeClassPtr, 100668389);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalessp>.NativeClassPtr, 100668390);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalessp>.NativeClassPtr, 100668391);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalessp>.NativeClassPtr, 100668392);
    }


    /// <summary>
    /// Allocates in the initializer, then runs the native parameterless constructor on the new
    /// object.
    /// </summary>
    public unsafe Motion_m2ascalessp() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalessp>.NativeClassPtr))

    {
        IntPtr @intPtr = default;

        void* ptr = null;
        // Direct invoke of the constructor handle with this object as the instance and no
        // arguments.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out @intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);
    }


    /// <summary>
    /// Two-step construction ending in the native constructor that takes a status set and a string
    /// array.
    /// </summary>
    public unsafe Motion_m2ascalessp(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2ascalessp>.NativeClassPtr))

    {
        IntPtr @intPtr = default;

        // Argument order is status, then the array, as the native signature expects.
        void** NativeMethodInfoPtr_ = stackalloc void*[2];
        NativeMethodInfoPtr_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);

        NativeMethodInfoPtr_[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);

        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_, out @intPtr);
        // Throws if the native constructor reported an exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);
    }
    /// <summary>
    /// Handle for the two-argument native constructor of this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    /// <summary>
    /// Serializes through whichever native override the object's runtime class provides.
    /// </summary>
    public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr @intPtr = default;

        void** NativeMethodInfoPtr_ = stackalloc void*[1];
        NativeMethodInfoPtr_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);

        // The virtual lookup uses this object's native pointer, so the result depends on the
        // object's actual class rather than on this wrapper's type.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_, out @intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);
    }
    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
    /// <summary>
    /// Deserializes through the object's most-derived native override and wraps the result.
    /// </summary>
    public override unsafe global::DalraDor.Motion.CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr @intPtr = default;

        void** NativeMethodInfoPtr_ = stackalloc void*[1];
        NativeMethodInfoPtr_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);

        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_, out @intPtr);
        // A native exception is thrown before the result pointer is examined.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);

        IntPtr intPtr3 = intPtr2;

        // A zero pointer gives null; otherwise the object pool supplies a CsMotion wrapper for the
        // native object.
        return intPtr2 == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Motion.CsMotion>(intPtr3);
    }


    /// <summary>
    /// Pointer constructor used by the allocating constructors and for objects that arrive from
    /// native code; it runs no native constructor.
    /// </summary>
    public Motion_m2ascalessp(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Managed wrapper for the native Motion_m2base class, deriving from the Motion_mbase wrapper and
/// following the same call pattern as the other classes here.
/// </summary>
public class Motion_m2base : Motion_mbase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sets this class's pointer and resolves its four handles, once, before any instance exists.
    /// </summary>
    static Motion_m2base()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2base>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2base");
        // Native static initialization runs before the handles are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2base>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2base>.NativeClassPtr, 100668393);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2base>.NativeClassPtr, 100668394);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2base>.NativeClassPtr, 100668395);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2base>.NativeClassPtr, 100668396);
    }


    /// <summary>
    /// The native object is allocated first in the initializer; the body then constructs it with no
    /// arguments.
    /// </summary>
    public unsafe Motion_m2base() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2base>.NativeClassPtr))

    {
        IntPtr @intPtr = default;

        void* ptr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out @intPtr);
        // Throws a managed exception if native construction failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);
    }


    /// <summary>
    /// Same allocation, then the native constructor taking a status set and a string array.
    /// </summary>
    public unsafe Motion_m2base(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_m2base>.NativeClassPtr))

    {
        IntPtr @intPtr = default;

        // Stack-allocated argument slots, valid for the synchronous invoke below.
        void** NativeMethodInfoPtr_ = stackalloc void*[2];
        NativeMethodInfoPtr_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);

        NativeMethodInfoPtr_[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);

        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_, out @intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);
    }
    /// <summary>
    /// Handle for the two-argument native constructor of this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    /// <summary>
    /// Serializes via the object's own native override, selected at call time.
    /// </summary>
    public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr @intPtr = default;

        void** NativeMethodInfoPtr_ = stackalloc void*[1];
        NativeMethodInfoPtr_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);

        // The override is chosen from this object's runtime class, and the call's return pointer
        // is not used.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_, out @intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);
    }
    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
    /// <summary>
    /// Deserializes via the object's own native override and returns a CsMotion wrapper or null.
    /// </summary>
    public override unsafe global::DalraDor.Motion.CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr @intPtr = default;

        void** NativeMethodInfoPtr_ = stackalloc void*[1];
        NativeMethodInfoPtr_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);

        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_, out @intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@intPtr);

        IntPtr intPtr3 = intPtr2;

        // Null for a zero pointer; otherwise the object pool supplies the wrapper for the returned
        // native object.
        return intPtr2 == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Motion.CsMotion>(intPtr3);
    }


    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor.
    /// </summary>
    public Motion_m2base(IntPtr pointer) : base(pointer)
    {
    }
}
