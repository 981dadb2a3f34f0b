/*
 * Wraps a native IL2CPP instance of the VContainer EntryPointDispatcher so managed code can read
 * and write its two reference fields and call its constructor, Dispatch and Dispose inside the
 * native runtime. The static constructor resolves the class pointer and the field and method
 * handles once, and every property and method afterwards works through those handles. Field access
 * uses pointer arithmetic on the object's native address, while the three methods go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The resolver
 * constructor allocates a new native object and runs its native constructor, whereas the pointer
 * constructor only wraps an object that already exists.
 */
namespace VContainer.Unity;

public unsafe sealed class EntryPointDispatcher : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the native fields and methods, filled in by the static constructor and shared by
    /// every instance of this wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_container;
    private static readonly System.IntPtr NativeFieldInfoPtr_disposable;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// The class pointer has to be stored and the class initialized first, because each field and
    /// method lookup below takes that pointer as its input.
    /// </summary>
    static EntryPointDispatcher()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.EntryPointDispatcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "EntryPointDispatcher");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.EntryPointDispatcher>.NativeClassPtr);
        VContainer.Unity.EntryPointDispatcher.NativeFieldInfoPtr_container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.EntryPointDispatcher>.NativeClassPtr, "container");
        VContainer.Unity.EntryPointDispatcher.NativeFieldInfoPtr_disposable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.EntryPointDispatcher>.NativeClassPtr, "disposable");
        // Methods are looked up by metadata token rather than by name, so each token has to match
        // the native method that the matching wrapper member invokes.
        VContainer.Unity.EntryPointDispatcher.NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.EntryPointDispatcher>.NativeClassPtr, 100663595);
        VContainer.Unity.EntryPointDispatcher.NativeMethodInfoPtr_Dispatch_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.EntryPointDispatcher>.NativeClassPtr, 100663596);
        VContainer.Unity.EntryPointDispatcher.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.EntryPointDispatcher>.NativeClassPtr, 100663597);
    }
    public VContainer.IObjectResolver container
    {
        get
        {
            // Adds the field offset reported by the runtime to the object's native address; for an
            // object at address A with an offset of 16, the reference is read from A+16.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.EntryPointDispatcher.NativeFieldInfoPtr_container));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            // A zero pointer becomes null, and any other pointer is handed to the object pool to
            // get a managed wrapper for the native object.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VContainer.IObjectResolver>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through the write-barrier stub so the garbage collector sees the new
            // reference, and a null value is written as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.EntryPointDispatcher.NativeFieldInfoPtr_container)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public VContainer.Internal.CompositeDisposable disposable
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.EntryPointDispatcher.NativeFieldInfoPtr_disposable));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VContainer.Internal.CompositeDisposable>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.EntryPointDispatcher.NativeFieldInfoPtr_disposable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Only binds this wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public EntryPointDispatcher(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The chained constructor allocates the raw native object, and the body then runs the native
    /// constructor on it with the resolver as its single argument.
    /// </summary>
    public EntryPointDispatcher(VContainer.IObjectResolver container) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.EntryPointDispatcher>.NativeClassPtr))
    {
        System.IntPtr exc;
        // A one-slot argument array on the stack holds the resolver's native pointer, which is
        // zero when the resolver is null.
        System.IntPtr* native = stackalloc System.IntPtr[1];
        *native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)container);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)native, out exc);
        // Any exception that the native constructor reports through exc is thrown in managed code
        // here, after the call has returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void Dispatch()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr intPtr;
        // Dispatch takes no arguments, so a null argument array is passed and any native exception
        // is raised on the next line.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VContainer.Unity.EntryPointDispatcher.NativeMethodInfoPtr_Dispatch_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr intPtr;
        // Dispose follows the same pattern as Dispatch: no arguments, and any native exception is
        // rethrown once the call returns.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VContainer.Unity.EntryPointDispatcher.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
