/*
 * Wraps a native IL2CPP EntryPointExceptionHandler whose handler field holds a native Action of
 * Exception, and forwards Publish calls to the native method of the same name. The static
 * constructor resolves the class, the field and both method handles once, and the property, the
 * constructor and Publish all work through them. Creating the wrapper from a delegate allocates
 * the native object and passes the delegate to its native constructor, and Publish passes one
 * exception pointer per call; native exceptions come back as managed throws.
 */
namespace VContainer.Unity;

public unsafe sealed class EntryPointExceptionHandler : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_handler;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Exception_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Publish_Public_Void_Exception_0;
    /// <summary>
    /// Stores and initializes the class before resolving the field and the two methods, since each
    /// of those lookups uses the class pointer.
    /// </summary>
    static EntryPointExceptionHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.EntryPointExceptionHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "EntryPointExceptionHandler");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.EntryPointExceptionHandler>.NativeClassPtr);
        VContainer.Unity.EntryPointExceptionHandler.NativeFieldInfoPtr_handler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.EntryPointExceptionHandler>.NativeClassPtr, "handler");
        VContainer.Unity.EntryPointExceptionHandler.NativeMethodInfoPtr__ctor_Public_Void_Action_1_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.EntryPointExceptionHandler>.NativeClassPtr, 100663598);
        VContainer.Unity.EntryPointExceptionHandler.NativeMethodInfoPtr_Publish_Public_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.EntryPointExceptionHandler>.NativeClassPtr, 100663599);
    }
    public Il2CppSystem.Action<Il2CppSystem.Exception> handler
    {
        get
        {
            // Reads the handler reference at the object's native address plus the runtime field
            // offset; with an offset of 16, the reference comes from address + 16.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.EntryPointExceptionHandler.NativeFieldInfoPtr_handler));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            // A zero pointer returns null; otherwise the pool supplies a managed delegate wrapper
            // for the native object.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes through the write-barrier stub so the collector tracks the new delegate; a
            // null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.EntryPointExceptionHandler.NativeFieldInfoPtr_handler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public EntryPointExceptionHandler(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates the native object through the chained constructor, then runs the native
    /// constructor with the delegate as its only argument.
    /// </summary>
    public EntryPointExceptionHandler(Il2CppSystem.Action<Il2CppSystem.Exception> handler) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.EntryPointExceptionHandler>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* native = stackalloc System.IntPtr[1];
        *native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)handler);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)native, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void Publish(Il2CppSystem.Exception ex)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc;
        // One stack slot carries the exception's native pointer to the native Publish, and that
        // pointer is zero when ex is null.
        System.IntPtr* native = stackalloc System.IntPtr[1];
        *native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ex);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VContainer.Unity.EntryPointExceptionHandler.NativeMethodInfoPtr_Publish_Public_Void_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)native, out exc);
        // Rethrows in managed code any exception raised inside the native Publish, including one
        // thrown by whatever the native side does with the handler.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
