/*
 * Wraps a native IL2CPP ParsingEvent object so managed code can read its start and end marks, its
 * nesting increase and its event type, and can pass it to a visitor. The static constructor
 * resolves the native class and the field and method handles once, and every member then relies on
 * them. Properties and methods call into the runtime with the wrapped object's pointer and rethrow
 * any native exception through RaiseExceptionIfNecessary. The backing-field properties instead
 * read or write memory at the field's runtime offset. Reference results come back through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Core.Events;

public class ParsingEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set in the static constructor and turned into byte offsets on each access
    /// by il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__End_k__BackingField;

    /// <summary>
    /// For virtual members this handle names the base slot, and each call resolves it against the
    /// object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_Abstract_Virtual_New_get_EventType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Mark_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Mark_0;

    private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IParsingEventVisitor_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Mark_Mark_0;

    public virtual unsafe int NestingIncrease
    {
        get
        {
            // The returned pointer is discarded, so this line only runs the check on this before
            // the lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving the override on the object's runtime class means a subclass's
            // NestingIncrease runs, not the base getter.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_New_get_Int32_0);
            // The getter takes no arguments, so the argument array is null, and the int comes back
            // boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value inside the boxed object, which is read as a
            // 4-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe EventType Type
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Internal_Abstract_Virtual_New_get_EventType_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The same pattern applies here, with the unboxed value read as an EventType.
            return *(EventType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Mark Start
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Start is not virtual, so its getter handle is invoked directly with no lookup of an
            // override.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null, and any other pointer is handed to the pool to get a
            // managed Mark wrapper.
            return (intPtr == IntPtr.Zero) ? ((Mark)null) : Il2CppObjectPool.Get<Mark>(intPtr);
        }
    }

    public unsafe Mark End
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? ((Mark)null) : Il2CppObjectPool.Get<Mark>(intPtr);
        }
    }

    public virtual unsafe void Accept(IParsingEventVisitor visitor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array is allocated on the stack and holds the visitor's native
        // pointer for the call.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(visitor);
        // Accept is abstract in the native class, so the override found here decides what the
        // visitor sees.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IParsingEventVisitor_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native (Mark,
    /// Mark) constructor on it.
    /// </summary>
    public unsafe ParsingEvent(Mark start, Mark end)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr))
    {
        void** param = stackalloc void*[2];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(start);
        // Slot order must match the native signature, with start in slot 0 and end in slot 1.
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(end);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ParsingEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Mark _Start_k__BackingField
    {
        get
        {
            // Reads the raw reference stored at the object's base address plus the field offset,
            // bypassing the Start getter.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField));
            return (intPtr == IntPtr.Zero) ? ((Mark)null) : Il2CppObjectPool.Get<Mark>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the collector sees the new
            // reference, rather than using a plain memory write.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Mark _End_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField));
            return (intPtr == IntPtr.Zero) ? ((Mark)null) : Il2CppObjectPool.Get<Mark>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ParsingEvent()
    {
        // The class pointer must be stored first, because every later lookup in this constructor
        // takes it as input.
        Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "ParsingEvent");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr);
        NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, "<Start>k__BackingField");
        NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, "<End>k__BackingField");
        NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, 100664994);
        NativeMethodInfoPtr_get_Type_Internal_Abstract_Virtual_New_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, 100664995);
        NativeMethodInfoPtr_get_Start_Public_get_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, 100664996);
        NativeMethodInfoPtr_get_End_Public_get_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, 100664997);
        NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, 100664998);
        NativeMethodInfoPtr__ctor_Internal_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingEvent>.NativeClassPtr, 100664999);
    }
}
