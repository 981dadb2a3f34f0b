/*
 * Exposes a class from the IL2CPP runtime to managed code by holding a pointer to each native
 * object and forwarding every access through the IL2CPP runtime API. The static constructors
 * resolve handles once: the class pointer, the field handles (looked up by name) and the method
 * handles (looked up by metadata token). Method wrappers pack their arguments into a pointer array
 * and call il2cpp_runtime_invoke. They then rethrow any native exception and convert the result:
 * objects come back through Il2CppObjectPool, strings are converted, and value types are unboxed.
 * Field properties skip native code and read or write memory directly at the offset the runtime
 * reports. The nested class carries the outer instance and a byte-array callback for the native
 * FileLoadingTask body.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using System;

namespace DalraDor.File;

/// <summary>
/// A wrapper is made in one of two ways. The (tag, path) constructor allocates a new native object
/// and runs its native constructor. The IntPtr constructor only wraps an object that already
/// exists. Every member then works against that single native pointer.
/// </summary>
public class CacheFileInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native nested type with two reference fields, the owning CacheFileInfo and an Action
    /// taking a byte array, plus one parameterless native method that reads them. Its class pointer
    /// is found under CacheFileInfo's class pointer, so that outer pointer must already be set.
    /// </summary>
    [ObfuscatedName("DalraDor.File.CacheFileInfo+<>c__DisplayClass29_0")]
    public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
    {
        public unsafe CacheFileInfo __4__this
        {
            get
            {
                checked
                {
                    // The object address plus the field offset gives the slot. The (int) cast of
                    // the unsigned offset sits in a checked block, so an offset above int.MaxValue
                    // throws OverflowException rather than wrapping around.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // The slot holds a pointer to the referenced native object. A zero value means
                    // the native field is null, and the getter returns null instead of asking the
                    // pool for a wrapper.
                    IntPtr num2 = *(IntPtr*)(void*)num;
                    if (num2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<CacheFileInfo>(num2);
                }
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                checked
                {
                    // Reference stores go through the write-barrier stub rather than a raw pointer
                    // write, so the runtime's garbage collector is told about the new reference
                    // held by this object.
                    IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>> callback
        {
            get
            {
                checked
                {
                    // The same offset read as for the outer-instance field, here for the callback
                    // slot. A zero pointer again maps to null.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                    IntPtr num2 = *(IntPtr*)(void*)num;
                    if (num2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>>>(num2);
                }
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                checked
                {
                    // Stores the delegate's native pointer through the write barrier, as the
                    // outer-instance setter does.
                    IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor below, and every accessor and
        /// call of this nested type depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__FileLoadingTask_b__0_Internal_Void_0;

        static __c__DisplayClass29_0()
        {
            // The nested type is found by name under the outer class. class_init then runs the
            // native type's static setup before any field or method of it is looked up.
            Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, "<>c__DisplayClass29_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "callback");
            // Methods are resolved by metadata token, not by name, so these numbers must match the
            // loaded assembly's metadata for the right methods to be called.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100663478u);
            NativeMethodInfoPtr__FileLoadingTask_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100663479u);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public __c__DisplayClass29_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance, then invokes its native parameterless constructor with
        /// no argument array. If that constructor throws, the exception is rethrown here after the
        /// allocation has already happened.
        /// </summary>
        public unsafe __c__DisplayClass29_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method body against this object's fields, so __4__this and callback
        /// should be set before it is called. It takes and returns nothing, and a native exception
        /// surfaces as a managed one.
        /// </summary>
        public unsafe void _FileLoadingTask_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FileLoadingTask_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads and writes go through the native getter and setter methods, so any logic in them runs;
    /// compare _File_k__BackingField, which touches the field directly.
    /// </summary>
    public unsafe DalraDor.File.FileMem File
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With no arguments the args pointer is null. A zero return means the native property
            // is null.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_File_Public_get_FileMem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<DalraDor.File.FileMem>(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value's native pointer is passed by address as the single argument of the native
            // setter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_File_Protected_set_Void_FileMem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Strings cross the boundary by conversion. The getter turns the returned native string into a
    /// managed string, and the setter builds a new native string from the value before the call.
    /// </summary>
    public unsafe string Key
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// il2cpp_runtime_invoke hands value-type results back boxed. The getter unboxes the result and
    /// reads four bytes as an int. No setter wrapper is exposed here; the field can still be
    /// written through _Size_k__BackingField.
    /// </summary>
    public unsafe int Size
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    /// <summary>
    /// The boxed result is unboxed and read as a bool.
    /// </summary>
    public unsafe bool IsLoading
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    /// <summary>
    /// Read through the native getter and unboxed as an int; direct access goes through
    /// _OpenCount_k__BackingField.
    /// </summary>
    public unsafe int OpenCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    /// <summary>
    /// Field handles for the native instance fields. The offset of each is looked up on every
    /// access through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__File_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_FileName;

    private static readonly IntPtr NativeFieldInfoPtr_TagName;

    private static readonly IntPtr NativeFieldInfoPtr_LoadingTask;

    private static readonly IntPtr NativeFieldInfoPtr_LoadedCallback;

    private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsLoading_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OpenCount_k__BackingField;

    /// <summary>
    /// Method handles, one for each native accessor or method. A handle stays zero-free only if its
    /// token lookup in the static constructor succeeded.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_File_Public_get_FileMem_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_File_Protected_set_Void_FileMem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Key_Protected_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Size_Protected_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsLoading_Protected_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OpenCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OpenCount_Protected_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilenameToKey_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    /// <summary>
    /// The PostLoad and Read handles describe virtual slots; the wrappers resolve them against the
    /// actual object before invoking, rather than calling them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostLoad_Protected_Virtual_New_Void_Il2CppStructArray_1_Byte_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_FileMem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_FileLoadingTask_Private_Task_Action_1_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearCount_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountUp_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountDown_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Load_b__28_0_Private_Void_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// Runs once before first use of the type, as C# static constructors do, so all handles are
    /// ready before any member runs.
    /// </summary>
    static CacheFileInfo()
    {
        // The class is found by image name, namespace and class name. The native class initializer
        // runs before the field and method lookups that depend on it.
        Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "CacheFileInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr);
        // Fields are found by their native names, including the k__BackingField names of
        // auto-properties, which the direct field accessors below rely on.
        NativeFieldInfoPtr__File_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, "<File>k__BackingField");
        NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, "<Key>k__BackingField");
        NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, "FileName");
        NativeFieldInfoPtr_TagName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, "TagName");
        NativeFieldInfoPtr_LoadingTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, "LoadingTask");
        NativeFieldInfoPtr_LoadedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, "LoadedCallback");
        NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, "<Size>k__BackingField");
        NativeFieldInfoPtr__IsLoading_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, "<IsLoading>k__BackingField");
        NativeFieldInfoPtr__OpenCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, "<OpenCount>k__BackingField");
        // Each accessor and method gets its own token. The getter and setter of one property are
        // separate handles.
        NativeMethodInfoPtr_get_File_Public_get_FileMem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663458u);
        NativeMethodInfoPtr_set_File_Protected_set_Void_FileMem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663459u);
        NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663460u);
        NativeMethodInfoPtr_set_Key_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663461u);
        NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663462u);
        NativeMethodInfoPtr_set_Size_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663463u);
        NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663464u);
        NativeMethodInfoPtr_set_IsLoading_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663465u);
        NativeMethodInfoPtr_get_OpenCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663466u);
        NativeMethodInfoPtr_set_OpenCount_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663467u);
        NativeMethodInfoPtr_FilenameToKey_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663468u);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663469u);
        NativeMethodInfoPtr_PostLoad_Protected_Virtual_New_Void_Il2CppStructArray_1_Byte_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663470u);
        NativeMethodInfoPtr_Read_Public_Virtual_New_FileMem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663471u);
        NativeMethodInfoPtr_Load_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663472u);
        NativeMethodInfoPtr_FileLoadingTask_Private_Task_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663473u);
        NativeMethodInfoPtr_ClearCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663474u);
        NativeMethodInfoPtr_CountUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663475u);
        NativeMethodInfoPtr_CountDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663476u);
        NativeMethodInfoPtr__Load_b__28_0_Private_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr, 100663477u);
    }

    /// <summary>
    /// A static native method, so the instance pointer passed is null. The path goes in as a native
    /// string, and the returned native string comes back as managed.
    /// </summary>
    public unsafe static string FilenameToKey(string path)
    {
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr value;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilenameToKey_Public_Static_String_String_0, (IntPtr)(void*)null, (void**)(&intPtr), out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates the native object first, then passes tag and path as native strings in a two-slot
    /// stack array. Slot order must match the native parameter order: tag first, then path.
    /// </summary>
    public unsafe CacheFileInfo(string tag, string path)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheFileInfo>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(tag),
            IL2CPP.ManagedStringToIl2Cpp(path)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method picks the override that matches the
    /// object's real native class, so a native subclass's PostLoad runs instead of the base one.
    /// The data array and the callback are passed in that order.
    /// </summary>
    public virtual unsafe void PostLoad(Il2CppStructArray<byte> data, Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(data),
            IL2CPP.Il2CppObjectBaseToPtr(callback)
        };
        // The object pointer is used twice: once to find the override and once as the instance it
        // is invoked on.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostLoad_Protected_Virtual_New_Void_Il2CppStructArray_1_Byte_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually like PostLoad. A zero return becomes null, and any other pointer comes
    /// back as a pooled FileMem wrapper.
    /// </summary>
    public virtual unsafe DalraDor.File.FileMem Read()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_New_FileMem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (value == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<DalraDor.File.FileMem>(value);
    }

    /// <summary>
    /// The callback may be omitted. Its pointer is passed as the only argument of a non-virtual
    /// native call, and nothing is returned.
    /// </summary>
    public unsafe void Load(Il2CppSystem.Action callback = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
        IntPtr value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Passes the byte-array callback to the native method and wraps the Task it returns. A zero
    /// return gives null rather than a Task.
    /// </summary>
    public unsafe Task FileLoadingTask(Il2CppSystem.Action<Il2CppStructArray<byte>> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
        IntPtr value;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FileLoadingTask_Private_Task_Action_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Task>(intPtr2);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any exception from native code is rethrown here.
    /// </summary>
    public unsafe void ClearCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as ClearCount: a native call with no arguments and no result.
    /// </summary>
    public unsafe void CountUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native boolean result, which arrives boxed and is unboxed here.
    /// </summary>
    public unsafe bool CountDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
    }

    /// <summary>
    /// Forwards one byte array to a native private method and returns nothing.
    /// </summary>
    public unsafe void _Load_b__28_0(Il2CppStructArray<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
        IntPtr value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Load_b__28_0_Private_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// Il2CppObjectPool relies on this form to build wrappers for returned pointers.
    /// </summary>
    public CacheFileInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Touches the native field directly, so no native getter or setter logic runs. Setting it
    /// skips anything the native set_File does.
    /// </summary>
    public unsafe DalraDor.File.FileMem _File_k__BackingField
    {
        get
        {
            // Unlike the nested type, this offset arithmetic is unchecked pointer math on a byte
            // pointer.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__File_k__BackingField));
            IntPtr num2 = *(IntPtr*)(void*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<DalraDor.File.FileMem>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the stored FileMem reference.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__File_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe string _Key_k__BackingField
    {
        get
        {
            // Dereferences the string slot and converts the native string to managed in a single
            // expression.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField))));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set creates a new native string from the value and stores it through the write
            // barrier.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string FileName
    {
        get
        {
            // Reads the FileName field directly; no native property stands in front of it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName))));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like FileName, a direct string field with no native accessor involved.
    /// </summary>
    public unsafe string TagName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagName))));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the stored Task reference directly. A zero slot gives null.
    /// </summary>
    public unsafe Task LoadingTask
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingTask));
            IntPtr num2 = *(IntPtr*)(void*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Task>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingTask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A direct reference field holding a parameterless Action. A zero slot gives null, and stores
    /// go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action LoadedCallback
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadedCallback));
            IntPtr num2 = *(IntPtr*)(void*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadedCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// An int is not a reference, so the setter writes the four bytes in place with no write
    /// barrier.
    /// </summary>
    public unsafe int _Size_k__BackingField
    {
        get
        {
            return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField)));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsLoading_k__BackingField
    {
        get
        {
            // The bool is stored as one byte. Any nonzero byte reads as true, and the setter
            // writes exactly 1 or 0.
            return *(sbyte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoading_k__BackingField))) != 0;
        }
        set
        {
            *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoading_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Read and written as a raw int at the field offset, bypassing the native OpenCount getter and
    /// the counter methods.
    /// </summary>
    public unsafe int _OpenCount_k__BackingField
    {
        get
        {
            return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenCount_k__BackingField)));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenCount_k__BackingField)) = value;
        }
    }
}
