/*
 * Wraps a native runtime class so managed code can call its methods and reach its emotePlane field
 * through the IL2CPP runtime. The static constructor finds the native class, runs its class
 * initializer, and then resolves one field handle and the method handles; every later member
 * relies on these handles. Each method wrapper places its arguments in a pointer array, calls
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The overriding methods
 * look up the implementation for the object's runtime class, while Load calls its stored handle
 * directly. The emotePlane property reads and writes the field at its runtime offset.
 */
namespace DalraDor.Module.FeScript;

public class FeScriptObjectM2Plane : FeScriptObjectCPlane
{
    /// <summary>
    /// Field handle for emotePlane; the property uses it to ask the runtime for the field's byte
    /// offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_emotePlane;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;
    /// <summary>
    /// The method handles below are resolved once in the static constructor, and the wrappers pass
    /// them on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;
    /// <summary>
    /// C# runs this before the first use of the class, so every handle is set before any wrapper or
    /// property reads it.
    /// </summary>
    static FeScriptObjectM2Plane()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectM2Plane>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectM2Plane");
        // The class pointer must be stored and initialized first, because each field and method
        // lookup below takes it as input and native statics must be ready before any call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectM2Plane>.NativeClassPtr);
        global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeFieldInfoPtr_emotePlane = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectM2Plane>.NativeClassPtr, "emotePlane");
        // Methods are looked up by metadata token rather than by name, so each handle stays tied
        // to one exact overload.
        global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectM2Plane>.NativeClassPtr, 100669792);
        global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectM2Plane>.NativeClassPtr, 100669793);
        global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectM2Plane>.NativeClassPtr, 100669794);
        global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectM2Plane>.NativeClassPtr, 100669795);
        global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeMethodInfoPtr_Load_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectM2Plane>.NativeClassPtr, 100669796);
        global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectM2Plane>.NativeClassPtr, 100669797);
        global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectM2Plane>.NativeClassPtr, 100669798);
    }

    public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject.InitializeParam> param)
    {
        // The returned pointer is discarded; the call serves as a check that this wrapper holds a
        // native object before any argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Two pointer-sized slots, one per parameter in declaration order: head goes in slot 0 and
        // param in slot 1. On a 64-bit process the second slot starts 8 bytes into the buffer.
        nint* args = stackalloc nint[2];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(head);
        *(nint*)((byte*)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual class,
        // so a subclass's native override runs instead of this class's version.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the invoke becomes a managed exception here; a zero
        // pointer lets the method return normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void Initialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native method takes no parameters, so a null argument array is passed.
        void* args = default(void*);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void* args = default(void*);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Not an override, so the stored handle goes straight to il2cpp_runtime_invoke without a
    /// virtual lookup. It returns the native method's bool result.
    /// </summary>
    public unsafe bool Load(string diff)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(diff);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeMethodInfoPtr_Load_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns the bool boxed as a native object, so it is unboxed and
        // read through a bool pointer. If the call raised, the line above has already thrown and
        // this line is not reached.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe void Sleep()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void* args = default(void*);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void Resume()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void* args = default(void*);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer instead of creating a new
    /// one.
    /// </summary>
    public FeScriptObjectM2Plane(nint pointer)
        : base(pointer)
    {
    }

    public unsafe global::DalraDor.CsEmotePlane emotePlane
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the stored field handle.
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeFieldInfoPtr_emotePlane);
            nint objectPointer = *(nint*)(void*)fieldAddress;
            // A zero pointer in the field yields null; any other value is returned as a
            // CsEmotePlane wrapper obtained from Il2CppObjectPool.
            return (objectPointer != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.CsEmotePlane>(objectPointer) : null;
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a raw pointer write, so
            // the runtime is told about the new reference held in this object's field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Module.FeScript.FeScriptObjectM2Plane.NativeFieldInfoPtr_emotePlane), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
