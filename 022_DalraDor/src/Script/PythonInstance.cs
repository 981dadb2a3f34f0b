/*
 * Exposes a native runtime class that holds a Scope object and offers three calls into its script
 * host. The static constructor resolves the class, the Scope field and each method handle once.
 * After that, every member forwards either by reading or writing memory at the field's offset or
 * through il2cpp_runtime_invoke. Each call follows the same pattern: place its arguments in a
 * stack array of pointers, invoke, then rethrow any native exception before going on. The nested
 * DummyScope wraps the object stored in Scope and forwards SetVariable the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script;

#nullable enable
public class PythonInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native Scope field; both accessors read the field's offset through it, so it
    /// must be set before Scope is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Scope;

    /// <summary>
    /// Native method handles, each assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the member of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallAction_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSource_Public_Void_String_0;

    /// <summary>
    /// Reads and writes the native field directly, so no native accessor logic runs on get or set.
    /// </summary>
    public unsafe PythonInstance.DummyScope Scope
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset, and
            // the value stored there is a raw object pointer.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PythonInstance.NativeFieldInfoPtr_Scope));
            IntPtr value = *(IntPtr*)fieldPtr;
            PythonInstance.DummyScope result;
            // A zero pointer means the field is unset, and it is reported as null rather than
            // wrapped.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PythonInstance.DummyScope>(value);
            }
            return result;
        }
        set
        {
            // The owning object's pointer is passed with the field address so the store goes
            // through the garbage collector's write barrier; a plain pointer write could leave the
            // collector unaware of the new reference.
            IntPtr wbarrierPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)wbarrierPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PythonInstance.NativeFieldInfoPtr_Scope));
            // A null value turns into a zero pointer here, so assigning null clears the native
            // field.
            IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(wbarrierPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be resolved and the native class initialised first,
    /// because every field and method lookup below takes that pointer. Methods are found by token
    /// rather than by name, so each token has to match the native method its wrapper means to call.
    /// </summary>
    static unsafe PythonInstance()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "PythonInstance");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonInstance>.NativeClassPtr);
        PythonInstance.NativeFieldInfoPtr_Scope = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonInstance>.NativeClassPtr, "Scope");
        PythonInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonInstance>.NativeClassPtr, 100667452);
        PythonInstance.NativeMethodInfoPtr_CallAction_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonInstance>.NativeClassPtr, 100667453);
        PythonInstance.NativeMethodInfoPtr_Execute_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonInstance>.NativeClassPtr, 100667454);
        PythonInstance.NativeMethodInfoPtr_LoadSource_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonInstance>.NativeClassPtr, 100667455);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe PythonInstance() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonInstance>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed; a native
        // exception comes back through intPtr instead of being thrown.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonInstance.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards functionName to the native CallAction as a newly created native string.
    /// </summary>
    public unsafe void CallAction(string functionName)
    {
        // The result is discarded; this call only checks that the wrapper is not null, and the
        // same conversion runs again when the pointer is actually passed below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot for each native parameter, in declaration order; the array lives on the stack,
        // so it is valid only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(functionName);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonInstance.NativeMethodInfoPtr_CallAction_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Execute with no arguments; any native exception is rethrown as a
    /// managed one.
    /// </summary>
    public unsafe void Execute()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonInstance.NativeMethodInfoPtr_Execute_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards name to the native LoadSource as a native string, using the same single-slot
    /// argument layout as CallAction.
    /// </summary>
    public unsafe void LoadSource(string name)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonInstance.NativeMethodInfoPtr_LoadSource_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running its native constructor, for
    /// cases where a native pointer is already available.
    /// </summary>
    public PythonInstance(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested class whose instance the Scope field holds.
    /// </summary>
    public class DummyScope : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetVariable_Public_Void_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The key is passed as a new native string, and obj as its own native pointer; a null obj
        /// goes in as a zero pointer.
        /// </summary>
        public unsafe void SetVariable(string key, Il2CppSystem.Object obj)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonInstance.DummyScope.NativeMethodInfoPtr_SetVariable_Public_Void_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Resolves the class as a nested type of PythonInstance, so this depends on the outer
        /// class pointer being set already.
        /// </summary>
        static unsafe DummyScope()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonInstance.DummyScope>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonInstance>.NativeClassPtr, "DummyScope");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonInstance.DummyScope>.NativeClassPtr);
            PythonInstance.DummyScope.NativeMethodInfoPtr_SetVariable_Public_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonInstance.DummyScope>.NativeClassPtr, 100667456);
            PythonInstance.DummyScope.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonInstance.DummyScope>.NativeClassPtr, 100667457);
        }

        /// <summary>
        /// Same construction sequence as PythonInstance: allocate natively, bind, then invoke the
        /// native constructor.
        /// </summary>
        public unsafe DummyScope() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonInstance.DummyScope>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonInstance.DummyScope.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native DummyScope, such as the one read from Scope.
        /// </summary>
        public DummyScope(IntPtr pointer) : base(pointer)
        {
        }
    }
}
#nullable restore
