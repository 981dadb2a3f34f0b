/*
 * Wraps a runtime image object so managed code can read and write three of its fields and call its
 * create, destroy and finalize routines. A static constructor resolves the runtime class, its
 * field descriptors and its method descriptors once, and every property and method relies on those
 * handles. Properties find a field by adding its offset to the object's native address and read or
 * write that memory directly. Methods pass this object's native pointer to the runtime invoker and
 * turn any runtime exception into a managed one.
 */
namespace DalraDor;

/// <summary>
/// A managed handle over a runtime DalraDor.BaseImage object. It keeps no state of its own beyond
/// the native pointer held by the base class, so every property and method reads or calls the
/// native object directly.
/// </summary>
public unsafe class BaseImage : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptor handles, filled once by the static constructor and shared by all instances;
    /// each is used only to look up the field's byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CapturePlane;

    private static readonly System.IntPtr NativeFieldInfoPtr_CaptureTexture;

    private static readonly System.IntPtr NativeFieldInfoPtr_ReserveDestroy;

    /// <summary>
    /// Method descriptor handles, also filled once by the static constructor; each call wrapper
    /// passes one to the runtime invoker.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckDestroy_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Destroy_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference field holding a CsCapturePlane; reads and writes go straight to the native
    /// object's memory, so they never go stale.
    /// </summary>
    public CsCapturePlane CapturePlane
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
		get { 
			var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
			       
            // The field's address is the object's native address plus the offset stored in its
            // descriptor; for example, an object at 0x1000 with a field offset of 0x18 puts the
            // slot at 0x1018.
            System.IntPtr fieldPtr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapturePlane));;
			 
            System.IntPtr objectPointer = (*(System.IntPtr*)(void*)fieldPtr);
            // A zero slot returns null rather than a wrapper over no object; otherwise the object
            // pool supplies a managed wrapper typed as CsCapturePlane for that pointer.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.CsCapturePlane>(objectPointer);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(18)]
		set { 
			var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
			 
            System.IntPtr fieldPtr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapturePlane));;
			 
            {
                // The managed value is turned into its native pointer before it is stored into the
                // slot.
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the write-barrier stub instead of a plain pointer write,
                // so the runtime's garbage collector is told about the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), fieldPtr, __value);
            };
		}
	}

    /// <summary>
    /// Reference field holding a CsGraphicCaptureTexture, read and written the same way as
    /// CapturePlane, including the null check on read and the barriered write.
    /// </summary>
    public CsGraphicCaptureTexture CaptureTexture
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
		get { 
			var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
			       
            System.IntPtr fieldPtr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureTexture));;
			 
            System.IntPtr objectPointer = (*(System.IntPtr*)(void*)fieldPtr);
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.CsGraphicCaptureTexture>(objectPointer);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(18)]
		set { 
			var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
			 
            System.IntPtr fieldPtr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureTexture));;
			 
            {
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), fieldPtr, __value);
            };
		}
	}

    /// <summary>
    /// Boolean stored inline in the native object rather than as a reference.
    /// </summary>
    public bool ReserveDestroy
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
		get { 
			var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
			       
            System.IntPtr fieldPtr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReserveDestroy));;
			// The getter reads the value straight from the slot's memory as a bool.
			return *(bool*)fieldPtr;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Runtime.Attributes.CachedScanResult(CachedResult = false)]
		set { 
			var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
			 
            // The setter writes the bool directly with no write barrier, because the slot holds a
            // plain value and no object reference.
            System.IntPtr fieldPtr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReserveDestroy));;
			*((bool*)fieldPtr) = value;
		}
	}

    /// <summary>
    /// Allocates a new native object of the class resolved in the static constructor, then runs
    /// that object's native constructor on it.
    /// </summary>
    public BaseImage() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BaseImage>.NativeClassPtr))
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                System.IntPtr ___stackptr_exception_0;
        System.IntPtr* __exceptionPtr_0 = null;
        // The constructor takes no arguments, so the argument pointer is null; a runtime exception
        // comes back through the out parameter and not as a managed throw.
        System.IntPtr __result_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__exceptionPtr_0, out ___stackptr_exception_0);
        // Rethrows as a managed exception if the native constructor failed, so a half-built object
        // is not silently returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackptr_exception_0);;
    }

    /// <summary>
    /// Wraps a native object that already exists; it neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public BaseImage(System.IntPtr pointer) : base(pointer)
    {
    }

    static BaseImage()
    {
        // The class pointer must be stored before anything else, since class initialisation and
        // every field and method lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BaseImage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "BaseImage");
        // Runs the runtime class's own static initialisation before any field or method of it is
        // used through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BaseImage>.NativeClassPtr);
        // Fields are looked up by their runtime names; the names must match exactly or the handle
        // will not point at the intended field.
        NativeFieldInfoPtr_CaptureTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BaseImage>.NativeClassPtr, "CaptureTexture");
        NativeFieldInfoPtr_CapturePlane = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BaseImage>.NativeClassPtr, "CapturePlane");
        NativeFieldInfoPtr_ReserveDestroy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BaseImage>.NativeClassPtr, "ReserveDestroy");
        // Methods are looked up on the class by a numeric identifier instead of by name, so each
        // number has to match the matching runtime method.
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BaseImage>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_Create_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BaseImage>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BaseImage>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_CheckDestroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BaseImage>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr__Destroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BaseImage>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BaseImage>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.BaseImage>.NativeClassPtr, 100663545);
    }

    public void Finalize()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                System.IntPtr ___stackptr_exception_0;
        System.IntPtr* __exceptionPtr_0 = null;
        // Finalize is resolved against the object's actual runtime class before the call, so an
        // override in a runtime subclass runs in place of this class's version.
        System.IntPtr __result_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), __this, (void**)__exceptionPtr_0, out ___stackptr_exception_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackptr_exception_0);;
    }

    public void Create()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                System.IntPtr ___stackptr_exception_0;
        System.IntPtr* __exceptionPtr_0 = null;
        // Create, Destroy and CheckDestroy call the fixed method handle directly, with no virtual
        // lookup; each passes no arguments and rethrows any runtime exception.
        System.IntPtr __result_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Void_0, __this, (void**)__exceptionPtr_0, out ___stackptr_exception_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackptr_exception_0);;
    }

    public void Destroy()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                System.IntPtr ___stackptr_exception_0;
        System.IntPtr* __exceptionPtr_0 = null;
        System.IntPtr __result_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, __this, (void**)__exceptionPtr_0, out ___stackptr_exception_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackptr_exception_0);;
    }

    public void CheckDestroy()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                System.IntPtr ___stackptr_exception_0;
        System.IntPtr* __exceptionPtr_0 = null;
        System.IntPtr __result_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDestroy_Public_Void_0, __this, (void**)__exceptionPtr_0, out ___stackptr_exception_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackptr_exception_0);;
    }

    public void _Destroy()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                System.IntPtr ___stackptr_exception_0;
        System.IntPtr* __exceptionPtr_0 = null;
        // The runtime invoker can call this private native method even though it is private on the
        // runtime side, so it is reachable from managed code through this wrapper.
        System.IntPtr __result_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Destroy_Private_Void_0, __this, (void**)__exceptionPtr_0, out ___stackptr_exception_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackptr_exception_0);;
    }
}
