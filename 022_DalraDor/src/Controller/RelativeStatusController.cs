/*
 * Wraps a native IL2CPP object of the game class DalraDor.Controller.RelativeStatusController so
 * managed code can read its relativeStatusManager field and call its methods. The static
 * constructor resolves the class, the field and the method handles a single time. Each instance
 * member then turns `this` into its native pointer and packs its arguments into an unmanaged
 * array. It calls il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Strings are converted to IL2CPP strings for each call, and returned object pointers are mapped
 * back through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Controller;

/// <summary>
/// The class keeps no per-instance managed state of its own; every value is read from or written to
/// the native object behind the pointer held by the base class.
/// </summary>
public unsafe class RelativeStatusController : SingletonClass<RelativeStatusController>
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists, without running the native
    /// constructor; the parameterless constructor below also goes through here.
    /// </summary>
    public RelativeStatusController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place instead of caching it, so changes made on the
    /// native side are seen at once.
    /// </summary>
    public RelativeStatusManager relativeStatusManager
    {
        get
        {
            // The field address is the object's base address plus the offset that
            // il2cpp_field_get_offset reports for the field handle, so a change in the native
            // layout is picked up without touching this code.
            var __fieldPtr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeStatusManager));
            var __value = *(IntPtr*) __fieldPtr;
            // The field holds a raw object pointer. Zero means no manager and yields null; any
            // other value is wrapped, or an existing wrapper is reused, through the object pool.
            return (__value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RelativeStatusManager>(__value);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub instead of a plain pointer write so
            // the native garbage collector is told about the new reference. A null value is stored
            // as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeStatusManager)), ((value == null) ? IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
        }
    }


	/// <summary>
	/// Invokes the native method with one object argument. It uses Il2CppObjectBaseToPtr, not the
	/// NotNull form, so a null camera is passed as a zero pointer and the native side decides what
	/// that means.
	/// </summary>
	public void ClearCamera(RelativeStatus camera)
    {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        // Receives the native exception object; it stays zero when the call returns normally.
        var ERROR = (IntPtr.Zero);
        var __arg = stackalloc void*[1]
        {
            (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(camera),
        };
        // The invoke result is not used here because the native method returns nothing.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCamera_Private_Void_RelativeStatus_0, __this, (void**) __arg, out ERROR);
        // Turns a non-zero ERROR into a managed exception, so callers see native failures as
        // ordinary exceptions thrown from this method.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }

	/// <summary>
	/// Methods without parameters pass a null argument array to il2cpp_runtime_invoke.
	/// </summary>
	public void Initialize()
    {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ERROR = (IntPtr.Zero);
        var __arg = default(void**);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, __this, (void**) __arg, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }

	/// <summary>
	/// Converts the key to an IL2CPP string, asks the native object for the matching
	/// RelativeStatus, and wraps the result.
	/// </summary>
	public RelativeStatus GetCameraFromKey(string key)
    {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ERROR = (IntPtr.Zero);
        // The key is converted on every call; the native string exists only for this invocation.
        var __arg = stackalloc void*[1]
        {
            (void*) IL2CPP.ManagedStringToIl2Cpp(key),
        };
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraFromKey_Private_RelativeStatus_String_0, __this, (void**) __arg, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
        // A zero return, for example when no entry matches the key, becomes null rather than a
        // wrapper around an empty pointer.
        var __result = ((__retval == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RelativeStatus>(__retval));
        return __result;
    }

	/// <summary>
	/// Calls the native method with no arguments and no result; any native exception is rethrown.
	/// </summary>
	public void TerminateOneshotMotion()
    {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ERROR = (IntPtr.Zero);
        var __arg = default(void**);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0, __this, (void**) __arg, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }

	/// <summary>
	/// Same call pattern as TerminateOneshotMotion, against the continuous-motion method handle.
	/// </summary>
	public void TerminateContinueMotion()
    {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ERROR = (IntPtr.Zero);
        var __arg = default(void**);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0, __this, (void**) __arg, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }

	/// <summary>
	/// Value-type results come back from il2cpp_runtime_invoke as boxed objects, so the bool is
	/// read out of the box.
	/// </summary>
	public bool IsTerminateOneshotMotion()
    {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ERROR = (IntPtr.Zero);
        var __arg = default(void**);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0, __this, (void**) __arg, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
        // il2cpp_object_unbox gives the address of the boxed value, which is then read as a bool.
        var __result = *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        return __result;
    }

	/// <summary>
	/// Returns a bool the same way, by unboxing the result of the native call.
	/// </summary>
	public bool IsIncludeContinuationMotion()
    {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ERROR = (IntPtr.Zero);
        var __arg = default(void**);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0, __this, (void**) __arg, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
        var __result = *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        return __result;
    }

	/// <summary>
	/// Passes a single key string to the native create command.
	/// </summary>
	public void CommandCreate(string key)
    {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ERROR = (IntPtr.Zero);
        var __arg = stackalloc void*[1]
        {
            (void*) IL2CPP.ManagedStringToIl2Cpp(key),
        };
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandCreate_Public_Void_String_0, __this, (void**) __arg, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }

	/// <summary>
	/// Clears through one native call with no arguments, as opposed to the per-key and key-array
	/// overloads of CommandClear.
	/// </summary>
	public void CommandClearAll()
    {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ERROR = (IntPtr.Zero);
        var __arg = default(void**);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClearAll_Public_Void_0, __this, (void**) __arg, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }

	/// <summary>
	/// Single-key overload; the key-array overload below calls a different native method handle.
	/// </summary>
	public void CommandClear(string key)
    {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ERROR = (IntPtr.Zero);
        var __arg = stackalloc void*[1]
        {
            (void*) IL2CPP.ManagedStringToIl2Cpp(key),
        };
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClear_Public_Void_String_0, __this, (void**) __arg, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }

	/// <summary>
	/// Single-key overload of CommandStop; the key-array overload resolves to its own handle.
	/// </summary>
	public void CommandStop(string key)
    {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ERROR = (IntPtr.Zero);
        var __arg = stackalloc void*[1]
        {
            (void*) IL2CPP.ManagedStringToIl2Cpp(key),
        };
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandStop_Public_Void_String_0, __this, (void**) __arg, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }

	/// <summary>
	/// The two strings are placed in the argument array in the order key, motionParam, which must
	/// match the parameter order of the native method.
	/// </summary>
	public void CommandMotion(string key, string motionParam)
    {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ERROR = (IntPtr.Zero);
        // Both strings are converted before the call, so each gets its own native string.
        var __arg = stackalloc void*[2]
        {
            (void*) IL2CPP.ManagedStringToIl2Cpp(key),
            (void*) IL2CPP.ManagedStringToIl2Cpp(motionParam),
        };
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0, __this, (void**) __arg, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }

	/// <summary>
	/// Passes the native array behind the Il2CppStringArray directly; a null array becomes a zero
	/// pointer instead of an error.
	/// </summary>
	public void CommandClear(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray keys)
    {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ERROR = (IntPtr.Zero);
        var __arg = stackalloc void*[1]
        {
            (void*) ((keys == null) ? IntPtr.Zero : keys.Pointer),
        };
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0, __this, (void**) __arg, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }

	/// <summary>
	/// Same as the array form of CommandClear, but bound to the stop method handle.
	/// </summary>
	public void CommandStop(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray keys)
    {
        var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ERROR = (IntPtr.Zero);
        var __arg = stackalloc void*[1]
        {
            (void*) ((keys == null) ? IntPtr.Zero : keys.Pointer),
        };
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0, __this, (void**) __arg, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }

	/// <summary>
	/// Allocates a fresh native object of the resolved class with il2cpp_object_new and binds this
	/// wrapper to it through the pointer constructor. Only then does the body run the native
	/// constructor on it, so the object is never used before it is initialized.
	/// </summary>
	public RelativeStatusController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr))
    {
        var ERROR = (IntPtr.Zero);
        var __arg = default(void**);
        // The constructor result is not used because the native constructor returns nothing.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }

    /// <summary>
    /// Handles filled once by the static constructor; every member above depends on them being set
    /// before use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_relativeStatusManager;
    private static readonly IntPtr NativeMethodInfoPtr_ClearCamera_Private_Void_RelativeStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCameraFromKey_Private_RelativeStatus_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InsertDefaultParam_Public_Void_String_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_CommandCreate_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CommandClearAll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CommandClear_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CommandStop_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer must be stored first, because the field and method lookups that follow all
    /// take it as input.
    /// </summary>
    static RelativeStatusController()
    {
        // Finds the native class by assembly file, namespace and class name; renaming any of these
        // on the native side breaks the lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Controller", "RelativeStatusController");
        // Runs the native class initializer before any handle is used, so static state on the
        // native side is ready by the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr);
        // Looks the field up by name; its offset is read later on each access.
        NativeFieldInfoPtr_relativeStatusManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, "relativeStatusManager");
        // Methods are looked up by the token passed to GetIl2CppMethodByToken within this class,
        // so each handle is correct only while that token identifies the method the field is named
        // after.
        NativeMethodInfoPtr_ClearCamera_Private_Void_RelativeStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672544);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672545);
        NativeMethodInfoPtr_GetCameraFromKey_Private_RelativeStatus_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672546);
        NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672547);
        NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672548);
        NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672549);
        NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672550);
        NativeMethodInfoPtr_InsertDefaultParam_Public_Void_String_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672551);
        NativeMethodInfoPtr_CommandCreate_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672552);
        NativeMethodInfoPtr_CommandClearAll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672553);
        NativeMethodInfoPtr_CommandClear_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672554);
        NativeMethodInfoPtr_CommandStop_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672555);
        NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672556);
        NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672557);
        NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672558);
        // Handle for the native constructor run by the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelativeStatusController>.NativeClassPtr, 100672559);
    }
}
