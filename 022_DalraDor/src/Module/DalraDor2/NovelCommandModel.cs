/*
 * Managed wrapper over a native IL2CPP class of the same name, exposing its fields and methods to
 * managed code through Il2CppInterop. The static constructor first resolves the native class
 * pointer. It then looks up field handles by name and method handles by metadata token or
 * signature, and the members below rely on those cached handles. Field properties read and write
 * native memory at the field's runtime offset. The other properties and methods forward to native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Derives from CommandModel, so Clone, CopyMember and Play replace the base members and an
/// instance can be used wherever a CommandModel is expected.
/// </summary>
public class NovelCommandModel : global::DalraDor.Command.CommandModel
{
    /// <summary>
    /// Native field handles. Each is resolved once in the static constructor and turned into a byte
    /// offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__CommandString_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_Action;

    private static readonly System.IntPtr NativeFieldInfoPtr_NextQueue;
    private static readonly System.IntPtr NativeFieldInfoPtr_file;

    private static readonly System.IntPtr NativeFieldInfoPtr__WaitStatus_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ExitStatus_k__BackingField;

    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke. For the virtual ones, Clone,
    /// CopyMember and Play first resolve the handle against the runtime object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CommandString_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_CommandString_Private_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBlockEnd_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_WaitStatus_Public_get_WaitStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_WaitStatus_Public_set_Void_WaitStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ExitStatus_Public_get_ExitStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ExitStatus_Public_set_Void_ExitStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommandType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_CommandModel_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CopyMember_Protected_Virtual_Void_CommandModel_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0;

    static NovelCommandModel()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as the class to search.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelCommandModel");
        // Runs the native class initializer so the native type's static state is ready before any
        // instance is created or any member is called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr);
        // Compiler-generated backing fields are found by their literal names, angle brackets
        // included.
        NativeFieldInfoPtr__CommandString_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, "<CommandString>k__BackingField");
        NativeFieldInfoPtr_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, "Action");
        NativeFieldInfoPtr__WaitStatus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, "<WaitStatus>k__BackingField");
        NativeFieldInfoPtr__ExitStatus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, "<ExitStatus>k__BackingField");
        // These lookups use metadata tokens, so the handles depend on the tokens of the loaded
        // Assembly-CSharp.dll rather than on member names.
        NativeMethodInfoPtr_get_CommandString_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, 100670582);
        NativeMethodInfoPtr_set_CommandString_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, 100670583);
        NativeMethodInfoPtr_get_IsBlockEnd_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, 100670584);
        NativeMethodInfoPtr_get_WaitStatus_Public_get_WaitStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, 100670585);
        NativeMethodInfoPtr_set_WaitStatus_Public_set_Void_WaitStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, 100670586);
        NativeMethodInfoPtr_get_ExitStatus_Public_get_ExitStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, 100670587);
        NativeMethodInfoPtr_set_ExitStatus_Public_set_Void_ExitStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, 100670588);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, 100670589);
        NativeMethodInfoPtr__ctor_Public_Void_CommandType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, 100670590);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, 100670591);
        NativeMethodInfoPtr_Clone_Public_Virtual_CommandModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, 100670592);
        NativeMethodInfoPtr_CopyMember_Protected_Virtual_Void_CommandModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, 100670593);
        NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, 100670594);
        // Unlike the lookups above, these two fields are found by name, and the Cs2Player
        // constructor by name, return type and parameter type instead of by token.
        NativeFieldInfoPtr_NextQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, "NextQueue");
        NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, "file");
        NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr, false, ".ctor", "System.Void", "DalraDor.Module.Cs2Player");
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
    /// native constructor that takes a player. A null player is passed as a null pointer argument.
    /// </summary>
    public unsafe NovelCommandModel(Cs2Player player)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr))
    {
        IntPtr exception;
        // One-slot argument array on the stack, holding the player's native pointer.
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a native exception reported by the invoke into a managed throw, so a failed native
        // constructor does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The queue that the commands a model adds are played from after it.
    /// </summary>
    public unsafe global::DalraDor.Command.CommandQueue NextQueue
    {
        get
        {
            // Reads the reference stored at the field's offset inside the native object. A zero
            // pointer maps to null; otherwise the object pool supplies the managed wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextQueue));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Command.CommandQueue>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier stub so the garbage collector sees the new
            // reference. A null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwarder with no checks of its own: a null queue throws NullReferenceException, and the
    /// model is passed to queue.Enqueue as given.
    /// </summary>
    public static void Enqueue(global::DalraDor.Command.CommandQueue queue, NovelCommandModel model) => queue.Enqueue(model);

    /// <summary>
    /// The script file the model was read from.
    /// </summary>
    public unsafe string file
    {
        // Converts the native string at the field's offset to a managed string. The setter
        // converts the value to a new native string and stores it through the write barrier.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file)));
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Goes through the native getter and setter rather than the backing field, so any logic in
    /// those native methods runs. _CommandString_k__BackingField gives raw access to the field
    /// instead.
    /// </summary>
    public unsafe string CommandString
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Getters pass a null argument array because the native method takes no parameters.
            void** intPtr = null;
            IntPtr o = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandString_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is converted to a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(o);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-slot argument array holding the value converted to a native string.
            void** intPtr = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CommandString_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe bool IsBlockEnd
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** intPtr = null;
            // The native call returns the bool boxed as an object pointer, so the result is
            // unboxed and read as a bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBlockEnd_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe WaitStatus WaitStatus
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** intPtr = null;
            // Invokes the native getter. The result is an object pointer, not a boxed value, so it
            // is wrapped rather than unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitStatus_Public_get_WaitStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native property is null; any other pointer is wrapped
            // through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null value is passed as a zero pointer, which sets the native property to null.
            void** intPtr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WaitStatus_Public_set_Void_WaitStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe ExitStatus ExitStatus
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** intPtr = null;
            // Same pattern as WaitStatus: an object pointer comes back and is mapped to null or a
            // pooled wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExitStatus_Public_get_ExitStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExitStatus>(intPtr3);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** intPtr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExitStatus_Public_set_Void_ExitStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocates a native object and runs its parameterless native constructor on it.
    /// </summary>
    public unsafe NovelCommandModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr))
    {
        IntPtr exception;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the string array's native pointer to the native constructor. A null array becomes a
    /// null pointer.
    /// </summary>
    public unsafe NovelCommandModel(Il2CppStringArray param)
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandModel>.NativeClassPtr))
    {
        IntPtr exception;
        void** intPtr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe global::DalraDor.Command.CommandModel Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        // Looks up the override for the object's actual native class, so a native subclass's Clone
        // runs instead of the slot found in this class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_CommandModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // The result is wrapped and returned typed as CommandModel; a zero pointer yields null.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Command.CommandModel>(intPtr2);
    }

    public override unsafe void CopyMember(global::DalraDor.Command.CommandModel _src)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(_src)
        };
        // Dispatches to the native override for this object's class, passing _src's pointer as the
        // single argument, or zero for null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyMember_Protected_Virtual_Void_CommandModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe bool Play()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        // Virtual dispatch as in Clone, so the native override for this object's class is the one
        // that plays.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reached only when no native exception was raised; the boxed bool result is unboxed and
        // returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The other
    /// constructors chain here after allocating a fresh object.
    /// </summary>
    public NovelCommandModel(IntPtr pointer)
        : base(pointer)
    { }

    /// <summary>
    /// Raw access to the CommandString backing field, bypassing the native accessors that the
    /// CommandString property calls.
    /// </summary>
    public unsafe string _CommandString_k__BackingField
    {
        get
        {
            // Field address is the object pointer plus the field's runtime offset; the string
            // pointer stored there is then read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandString_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to a native delegate field; a zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Action Action
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null delegate stores a zero pointer; any other value is stored through the write
            // barrier.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw backing-field access that skips the native WaitStatus accessors, unlike the WaitStatus
    /// property.
    /// </summary>
    public unsafe WaitStatus _WaitStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitStatus_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitStatus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw backing-field access that skips the native ExitStatus accessors, unlike the ExitStatus
    /// property.
    /// </summary>
    public unsafe ExitStatus _ExitStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitStatus_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExitStatus>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitStatus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
