/*
 * Wraps a native singleton that keeps a dictionary of PythonTask objects keyed by string, and
 * exposes methods that add, remove, load, release and send commands to entries by name. The static
 * constructor resolves each native method handle once. Every member then places its arguments in a
 * stack array of pointers, calls il2cpp_runtime_invoke, and rethrows any native exception before
 * it reads the result. Object results come back as pooled wrappers, or as null for a zero pointer,
 * while bool results arrive boxed and are unboxed. _Initialize is the one member that resolves the
 * virtual override on the object's actual native class before it calls the method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script;

#nullable enable
public class PythonManager : global::SingletonClass<PythonManager>
{
    /// <summary>
    /// Handle of the native Tasks field; the Tasks accessors compute the field's offset from it on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Tasks;

    /// <summary>
    /// Native method handles assigned in the static constructor; the constructor's handle is
    /// declared further down but is set there as well.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_PythonTask_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTask_Private_PythonTask_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveTask_Private_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFromScene_Public_Boolean_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseFromScene_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFromScene_Public_Boolean_String_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReleaseSceneTask_Public_Void_0;

    /// <summary>
    /// Gives direct access to the native dictionary field. Unlike the indexer, it bypasses every
    /// native method, so a value assigned here replaces the dictionary without any native checks.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PythonTask> Tasks
    {
        get
        {
            // The address is the object's base pointer plus the field offset, and the value read
            // there is the dictionary's raw native pointer.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PythonManager.NativeFieldInfoPtr_Tasks));
            IntPtr value = *(IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, PythonTask> result;
            // A zero pointer means no dictionary has been assigned yet, and it is reported as
            // null.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PythonTask>>(value);
            }
            return result;
        }
        set
        {
            // The owner pointer is passed along with the field address so the write goes through
            // the garbage collector's write barrier; assigning null stores a zero pointer.
            IntPtr wbarrierPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)wbarrierPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PythonManager.NativeFieldInfoPtr_Tasks));
            IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(wbarrierPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// Calls the native get_Item method instead of reading Tasks, so any lookup rules, including
    /// what happens for an unknown name, are decided on the native side.
    /// </summary>
    public unsafe PythonTask this[string name]
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // The value returned by il2cpp_runtime_invoke is the result object pointer itself, and
            // it is used only after the exception check.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonManager.NativeMethodInfoPtr_get_Item_Public_get_PythonTask_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            PythonTask result;
            // A zero result is returned as null; otherwise the pool supplies a PythonTask wrapper
            // for the pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PythonTask>(value);
            }
            return result;
        }
    }

    /// <summary>
    /// The class pointer is resolved and initialised first, because the field and method lookups
    /// take it. Each method is found by its token, and the constructor's handle is assigned here
    /// even though its field is declared below, which C# allows for static readonly fields.
    /// </summary>
    static unsafe PythonManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "PythonManager");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonManager>.NativeClassPtr);
        PythonManager.NativeFieldInfoPtr_Tasks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonManager>.NativeClassPtr, "Tasks");
        PythonManager.NativeMethodInfoPtr_get_Item_Public_get_PythonTask_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonManager>.NativeClassPtr, 100667458);
        PythonManager.NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonManager>.NativeClassPtr, 100667459);
        PythonManager.NativeMethodInfoPtr_AddTask_Private_PythonTask_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonManager>.NativeClassPtr, 100667460);
        PythonManager.NativeMethodInfoPtr_RemoveTask_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonManager>.NativeClassPtr, 100667461);
        PythonManager.NativeMethodInfoPtr_LoadFromScene_Public_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonManager>.NativeClassPtr, 100667462);
        PythonManager.NativeMethodInfoPtr_ReleaseFromScene_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonManager>.NativeClassPtr, 100667463);
        PythonManager.NativeMethodInfoPtr_CommandFromScene_Public_Boolean_String_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonManager>.NativeClassPtr, 100667464);
        PythonManager.NativeMethodInfoPtr_OnReleaseSceneTask_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonManager>.NativeClassPtr, 100667465);
        PythonManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonManager>.NativeClassPtr, 100667466);
    }

    /// <summary>
    /// Overrides the managed virtual, but it still forwards to native code so that the native
    /// override is the one that runs.
    /// </summary>
    public override unsafe void _Initialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, giving virtual dispatch; the other members invoke their handle directly.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PythonManager.NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends name and fileName to the native AddTask and wraps the returned task, or returns null
    /// if the native side gives back a zero pointer.
    /// </summary>
    public unsafe PythonTask AddTask(string name, string fileName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two slots, name first and fileName second, matching the order of the native parameters;
        // both are converted to new native strings.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonManager.NativeMethodInfoPtr_AddTask_Private_PythonTask_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        PythonTask result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PythonTask>(value);
        }
        return result;
    }

    /// <summary>
    /// Passes name to the native RemoveTask and returns its bool result.
    /// </summary>
    public unsafe bool RemoveTask(string name)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonManager.NativeMethodInfoPtr_RemoveTask_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed and
        // its payload read as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Uses the same two-string argument layout as AddTask, but returns the native bool instead of
    /// a task.
    /// </summary>
    public unsafe bool LoadFromScene(string name, string fileName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonManager.NativeMethodInfoPtr_LoadFromScene_Public_Boolean_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Single-string call whose boxed bool result is unboxed the same way as in RemoveTask.
    /// </summary>
    public unsafe bool ReleaseFromScene(string name)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonManager.NativeMethodInfoPtr_ReleaseFromScene_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The command array is passed as its own native pointer rather than copied element by element;
    /// a null command becomes a zero pointer.
    /// </summary>
    public unsafe bool CommandFromScene(string name, Il2CppStringArray command)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(command);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonManager.NativeMethodInfoPtr_CommandFromScene_Public_Boolean_String_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native method with no arguments and no result; any native exception is rethrown.
    /// </summary>
    public unsafe void OnReleaseSceneTask()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonManager.NativeMethodInfoPtr_OnReleaseSceneTask_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Assigned in the static constructor along with the other handles, and used only by the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object, binds this wrapper to it, then runs the native constructor on it;
    /// this goes around any access path the singleton base class provides.
    /// </summary>
    public unsafe PythonManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonManager>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native PythonManager without running its constructor.
    /// </summary>
    public PythonManager(IntPtr pointer) : base(pointer)
    {
    }
}
#nullable restore
