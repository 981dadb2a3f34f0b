/*
 * Lets managed code drive a runtime boot-process object through its lifecycle calls and read
 * whether it has finished. The static constructor resolves the runtime class and one method
 * descriptor per member, and every wrapper uses those handles. Each call first looks up the
 * override on the object's real runtime class, then invokes it with no arguments. IsEnd differs
 * from the void calls in that its result comes back boxed and has to be unboxed to a bool. Any
 * exception raised in the runtime is rethrown on the managed side after the call returns.
 */
namespace DalraDor;

/// <summary>
/// A managed handle over a runtime DalraDor.BootProcess. Every member is virtual on both sides:
/// each call looks up the override on the object's runtime class, so the steps of a runtime
/// subclass run even when called through this type.
/// </summary>
public unsafe class BootProcess : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the base class's methods; at call time each is turned into the override for the
    /// object's runtime class, so they are never invoked as they stand.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitializeInput_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnd_Public_Virtual_New_get_Boolean_0;

    /// <summary>
    /// Reports the value returned by the runtime getter, which is dispatched virtually like the
    /// other members; each read calls into the runtime again and caches nothing.
    /// </summary>
    public virtual bool IsEnd
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Runtime.Attributes.CachedScanResult(CachedResult = false)]
		get { 
			var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
			                          var __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___stackptr_exception_0;
            System.IntPtr* __exceptionPtr_0 = null;
            // The getter is looked up on the object's runtime class and invoked with no arguments;
            // the invoker returns its bool result as a boxed runtime object.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnd_Public_Virtual_New_get_Boolean_0), __obj, (void**)__exceptionPtr_0, out ___stackptr_exception_0);
            // The exception is checked before the boxed result is touched, so a failed call never
            // reads a result that is not there.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackptr_exception_0);
            // Unboxing yields a pointer to the value inside the boxed object, which is then read
            // as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);;
		}
	}

    /// <summary>
    /// Allocates a new native object of the resolved class and runs its native constructor
    /// non-virtually, rethrowing any runtime exception.
    /// </summary>
    public BootProcess() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BootProcess>.NativeClassPtr))
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                System.IntPtr ___stackptr_exception_0;
        System.IntPtr* __exceptionPtr_0 = null;
        System.IntPtr __result_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__exceptionPtr_0, out ___stackptr_exception_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackptr_exception_0);;
    }

    /// <summary>
    /// Wraps an existing native object; no allocation and no native constructor take place.
    /// </summary>
    public BootProcess(System.IntPtr pointer) : base(pointer)
    {
    }

    static BootProcess()
    {
        // The class pointer is stored first because class initialisation and each method lookup
        // below need it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BootProcess>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "BootProcess");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BootProcess>.NativeClassPtr);
        // Each method is found on the class by a numeric identifier; each number must match the
        // intended runtime method, or the wrapper will call the wrong code.
        NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BootProcess>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BootProcess>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_InitializeInput_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BootProcess>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BootProcess>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BootProcess>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BootProcess>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_get_IsEnd_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BootProcess>.NativeClassPtr, 100663546);
    }

    public virtual void Dispose()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                System.IntPtr ___stackptr_exception_0;
        System.IntPtr* __exceptionPtr_0 = null;
        // The runtime override is resolved from the object's own class on every call, then invoked
        // with no arguments.
        System.IntPtr __result_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), __this, (void**)__exceptionPtr_0, out ___stackptr_exception_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackptr_exception_0);;
    }

    public virtual void Initialize()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                System.IntPtr ___stackptr_exception_0;
        System.IntPtr* __exceptionPtr_0 = null;
        // Initialize, InitializeInput, Start and Update all use this same virtual lookup and the
        // same exception rethrow.
        System.IntPtr __result_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), __this, (void**)__exceptionPtr_0, out ___stackptr_exception_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackptr_exception_0);;
    }

    public virtual void InitializeInput()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                System.IntPtr ___stackptr_exception_0;
        System.IntPtr* __exceptionPtr_0 = null;
        System.IntPtr __result_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeInput_Public_Virtual_New_Void_0), __this, (void**)__exceptionPtr_0, out ___stackptr_exception_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackptr_exception_0);;
    }

    public virtual void Start()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                System.IntPtr ___stackptr_exception_0;
        System.IntPtr* __exceptionPtr_0 = null;
        System.IntPtr __result_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), __this, (void**)__exceptionPtr_0, out ___stackptr_exception_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackptr_exception_0);;
    }

    public virtual void Update()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                System.IntPtr ___stackptr_exception_0;
        System.IntPtr* __exceptionPtr_0 = null;
        System.IntPtr __result_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), __this, (void**)__exceptionPtr_0, out ___stackptr_exception_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackptr_exception_0);;
    }
}
