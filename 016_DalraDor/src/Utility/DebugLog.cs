/*
 * Wraps a native IL2CPP DebugLog object so managed code can read and write its state and call its
 * methods. Field-style properties read or write the native object's memory directly at offsets
 * found at runtime. Named properties and methods instead call the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The static constructor
 * must resolve the class, field and method handles before any member runs, because every member
 * uses them.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Utility;

/// <summary>
/// Every instance holds a pointer to a native object, and all state lives on the native side rather
/// than in managed fields.
/// </summary>
public class DebugLog : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at this pointer; it neither allocates a new one
    /// nor runs the native constructor.
    /// </summary>
    public DebugLog(nint pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the native field directly, so any logic in the native Infos getter or
    /// setter is skipped.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DalraDor.Utility.DebugInfo> _Infos_k__BackingField
    {
        get
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // The field's byte offset is looked up from the stored handle on each access and added
            // to the object's base address.
            nint atOffset = pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugLog.NativeFieldInfoPtr__Infos_k__BackingField);
            nint index = *(nint*)atOffset;
            // A stored pointer of zero is a null reference on the native side, so it maps to a
            // managed null instead of a wrapper.
            if (index == 0)
            {
                return (Il2CppSystem.Collections.Generic.List<DalraDor.Utility.DebugInfo>)null;
            }

            // A non-zero pointer is turned into a managed wrapper of the requested list type by
            // the interop object pool.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DalraDor.Utility.DebugInfo>>(index);
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // The reference is stored through the write-barrier helper so the native garbage
            // collector records the new reference. A null value is passed as pointer zero.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugLog.NativeFieldInfoPtr__Infos_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A bool is a plain value, not a reference, so it is read and written in place with no write
    /// barrier.
    /// </summary>
    public unsafe bool _IsOutputDebug_k__BackingField
    {
        get
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // The pointer is cast to bool*, so exactly one byte at the field offset is read.
            return *(bool*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugLog.NativeFieldInfoPtr__IsOutputDebug_k__BackingField));
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            *(bool*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugLog.NativeFieldInfoPtr__IsOutputDebug_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Read and written as raw memory at the field offset, sized by DebugInfoLevel's underlying
    /// type.
    /// </summary>
    public unsafe DalraDor.Utility.DebugInfoLevel _OutputDebugLevel_k__BackingField
    {
        get
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // No range check is made, so any value stored natively is returned as it is, even one
            // that matches no named member.
            return *(DalraDor.Utility.DebugInfoLevel*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugLog.NativeFieldInfoPtr__OutputDebugLevel_k__BackingField));
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            *(DalraDor.Utility.DebugInfoLevel*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugLog.NativeFieldInfoPtr__OutputDebugLevel_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Uses the same pattern as _Infos_k__BackingField: zero reads back as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action<DalraDor.Utility.DebugInfo> OutputDebugAction
    {
        get
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            nint atOffset = pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugLog.NativeFieldInfoPtr_OutputDebugAction);
            nint index = *(nint*)atOffset;
            if (index == 0)
            {
                return (Il2CppSystem.Action<DalraDor.Utility.DebugInfo>)null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<DalraDor.Utility.DebugInfo>>(index);
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DebugLog.NativeFieldInfoPtr_OutputDebugAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The four field handles are filled once by the static constructor. The offset-based accessors
    /// above depend on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Infos_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsOutputDebug_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__OutputDebugLevel_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_OutputDebugAction;
    /// <summary>
    /// The method handles are bound by metadata token in the static constructor. Each wrapper below
    /// invokes one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Infos_Public_get_List_1_DebugInfo_0;
    private static readonly nint NativeMethodInfoPtr_set_Infos_Private_set_Void_List_1_DebugInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_IsOutputDebug_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsOutputDebug_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_OutputDebugLevel_Public_get_DebugInfoLevel_0;
    private static readonly nint NativeMethodInfoPtr_set_OutputDebugLevel_Public_set_Void_DebugInfoLevel_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetOutputAction_Public_Void_Action_1_DebugInfo_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_DebugInfoLevel_0;
    private static readonly nint NativeMethodInfoPtr_Print_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OutputFile_Public_Void_String_0;
    /// <summary>
    /// Unlike _Infos_k__BackingField, this runs the native getter and setter methods, so whatever
    /// they do on the native side takes effect.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DalraDor.Utility.DebugInfo> Infos
    {
        get
        {
            // Confirms this wrapper still refers to a native object before anything is invoked on
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed. Any native
            // exception comes back through the out pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugLog.NativeMethodInfoPtr_get_Infos_Public_get_List_1_DebugInfo_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A null native return becomes a managed null rather than an empty list.
            if (obj == 0L)
            {
                return (Il2CppSystem.Collections.Generic.List<DalraDor.Utility.DebugInfo>)null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DalraDor.Utility.DebugInfo>>(obj);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack that holds the native pointer of
            // value.
            void** ptr = stackalloc void*[1];
            *(long*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DebugLog.NativeMethodInfoPtr_set_Infos_Private_set_Void_List_1_DebugInfo_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Calls the native getter. Only get is exposed here.
    /// </summary>
    public unsafe bool IsOutputDebug
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DebugLog.NativeMethodInfoPtr_get_IsOutputDebug_Public_get_Boolean_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns a boxed bool, so it is unboxed and the single byte it points to
            // is read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    /// <summary>
    /// Calls the native getter, which returns a boxed DebugInfoLevel that is unboxed the same way
    /// as IsOutputDebug.
    /// </summary>
    public unsafe DalraDor.Utility.DebugInfoLevel OutputDebugLevel
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DebugLog.NativeMethodInfoPtr_get_OutputDebugLevel_Public_get_DebugInfoLevel_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(DalraDor.Utility.DebugInfoLevel*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    /// <summary>
    /// Allocating the native object does not run its constructor. The body then invokes the native
    /// constructor on the new object, so both steps happen in that order.
    /// </summary>
    public unsafe DebugLog()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugLog>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(DebugLog.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the native Clear with no arguments and rethrows any native exception.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(DebugLog.NativeMethodInfoPtr_Clear_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The action's native pointer is passed as the only argument, and a null action is passed as
    /// zero.
    /// </summary>
    public unsafe void SetOutputAction(Il2CppSystem.Action<DalraDor.Utility.DebugInfo> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(DebugLog.NativeMethodInfoPtr_SetOutputAction_Public_Void_Action_1_DebugInfo_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the native Print on this instance and rethrows any native exception.
    /// </summary>
    public unsafe void Print()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(DebugLog.NativeMethodInfoPtr_Print_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The managed path string is converted to a native string before it is placed in the argument
    /// slot.
    /// </summary>
    public unsafe void OutputFile(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(DebugLog.NativeMethodInfoPtr_OutputFile_Public_Void_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Order matters here: the class pointer must be resolved before class init and before any
    /// field or method lookup, since all of them use it.
    /// </summary>
    static unsafe DebugLog()
    {
        // Finds the class by assembly, namespace and class name. Every later lookup goes through
        // this pointer.
        Il2CppClassPointerStore<DebugLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "DalraDor.Utility", "DebugLog");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugLog>.NativeClassPtr);
        // Field lookups are by exact native field name. A name that does not match leaves a handle
        // that the offset-based accessors cannot use.
        DebugLog.NativeFieldInfoPtr__Infos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, "<Infos>k__BackingField");
        DebugLog.NativeFieldInfoPtr__IsOutputDebug_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, "<IsOutputDebug>k__BackingField");
        DebugLog.NativeFieldInfoPtr__OutputDebugLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, "<OutputDebugLevel>k__BackingField");
        DebugLog.NativeFieldInfoPtr_OutputDebugAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, "OutputDebugAction");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the loaded DalraDor.Utility.dll or the wrong method, or none, is bound.
        DebugLog.NativeMethodInfoPtr_get_Infos_Public_get_List_1_DebugInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100663387);
        // Tokens continue one after another from the previous handle, one for each native method.
        DebugLog.NativeMethodInfoPtr_set_Infos_Private_set_Void_List_1_DebugInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100663388);
        DebugLog.NativeMethodInfoPtr_get_IsOutputDebug_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100663389);
        DebugLog.NativeMethodInfoPtr_set_IsOutputDebug_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100663390);
        DebugLog.NativeMethodInfoPtr_get_OutputDebugLevel_Public_get_DebugInfoLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100663391);
        DebugLog.NativeMethodInfoPtr_set_OutputDebugLevel_Public_set_Void_DebugInfoLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100663392);
        DebugLog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100663393);
        DebugLog.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100663394);
        DebugLog.NativeMethodInfoPtr_SetOutputAction_Public_Void_Action_1_DebugInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100663395);
        DebugLog.NativeMethodInfoPtr_Add_Public_Void_String_DebugInfoLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100663396);
        DebugLog.NativeMethodInfoPtr_Print_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100663397);
        // This is the last handle bound. Once the static constructor finishes, every property and
        // method wrapper above has a handle to use.
        DebugLog.NativeMethodInfoPtr_OutputFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100663398);
    }
}
