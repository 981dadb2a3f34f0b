/*
 * Exposes a position in YAML text (Index, Line, Column) by forwarding every call to a native Mark
 * object held by the IL2CPP runtime. The static constructor runs before any member is used. It
 * resolves the native class, initialises it, and caches a pointer for each field and method. Each
 * wrapper method then packs its arguments into a stack array, calls il2cpp_runtime_invoke with the
 * cached method pointer, rethrows any native exception, and unboxes or converts the result. The
 * backing-field properties skip the native getters and read or write the object's memory directly
 * at the field offset.
 */
namespace YamlDotNet.Core;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

public sealed class Mark : Il2CppSystem.Object
{
    /// <summary>
    /// The native getter is invoked on every access; nothing is cached on the managed side, so the
    /// value always reflects the native object's current state.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            // The argument array is null because the getter takes no parameters; the call returns
            // a pointer to a boxed Int32 rather than the int itself.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            // A native exception comes back through the out parameter instead of propagating, and
            // is rethrown here as a managed exception before the boxed result is touched, so a
            // failed call never yields an unboxed value.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as Index, using the Line getter's cached method
    /// pointer.
    /// </summary>
    public unsafe int Line
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as Index, using the Column getter's cached method
    /// pointer.
    /// </summary>
    public unsafe int Column
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Column_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    // Constructors
    public unsafe Mark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mark>.NativeClassPtr))
    {
        // When this body runs, the chained constructor has already allocated a native Mark with
        // il2cpp_object_new and bound this wrapper to it. The invoke below runs the native
        // parameterless constructor on that fresh object, so allocation always comes before
        // construction.
        IntPtr il2CppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    // Methods
    public override unsafe string ToString()
    {
        // The native ToString returns a native string pointer, which is converted to a managed
        // string before returning.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Overrides the Il2CppSystem.Object virtual, so equality checks made through the base type
    /// also reach the native Equals(object) overload.
    /// </summary>
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // The argument uses Il2CppObjectBaseToPtr rather than the NotNull variant applied to this,
        // so no not-null check is made on obj here; how null is treated is left to the native
        // method.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr il2CppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Typed overload. It passes the other Mark's native pointer to the native Equals(Mark) and
    /// unboxes the boolean it returns.
    /// </summary>
    public unsafe bool Equals(YamlDotNet.Core.Mark other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr il2CppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The hash comes from the native GetHashCode, so it agrees with the native Equals rather than
    /// with wrapper identity.
    /// </summary>
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The integer returned by the native CompareTo(object) is passed back unchanged after the
    /// exception check.
    /// </summary>
    public unsafe int CompareTo(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr il2CppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Typed overload of CompareTo. Like the object overload, it converts the argument without a
    /// not-null check and returns the native result as is.
    /// </summary>
    public unsafe int CompareTo(YamlDotNet.Core.Mark other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr il2CppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Empty;

    /// <summary>
    /// Field info handles for the auto-property backing fields, used only to look up byte offsets
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Line_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Column_k__BackingField;

    /// <summary>
    /// Static Mark shared through the native class's static field; reads and writes go straight to
    /// that field on every access.
    /// </summary>
    public static unsafe Mark Empty
    {
        get
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &objectPointer);
            var gCHandle = objectPointer;
            // A zero pointer in the static field becomes null; otherwise the object pool supplies
            // a managed wrapper for that native object.
            return gCHandle == default ? null : Il2CppObjectPool.Get<Mark>(gCHandle);
        }
        set
        {
            // Stores the native pointer of value in the static field, replacing the instance that
            // every other reader of Empty sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access: the field offset is added to the object's base address and an int is
    /// read or written there. No native code runs, so there is no exception check, and the native
    /// Index getter is bypassed.
    /// </summary>
    public unsafe int _Index_k__BackingField
    {
        get
        {
            return *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = (int)value;
        }
    }


    /// <summary>
    /// Reads and writes the Line backing field at its offset, in the same way as the Index backing
    /// field.
    /// </summary>
    public unsafe int _Line_k__BackingField
    {
        get
        {
            return *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField)) = (int)value;
        }
    }


    /// <summary>
    /// Reads and writes the Column backing field at its offset, in the same way as the Index
    /// backing field.
    /// </summary>
    public unsafe int _Column_k__BackingField
    {
        get
        {
            return *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Column_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Column_k__BackingField)) = (int)value;
        }
    }

    // IL2CPP Pointers
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
    /// <summary>
    /// Method handles assigned once in the static constructor; the wrappers above depend on them
    /// being set before first use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Column_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Mark_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Mark_0;
    /// <summary>
    /// The class pointer must be resolved first, because every field and method lookup after it is
    /// made against that class.
    /// </summary>
    static Mark()
    {
        Il2CppClassPointerStore<Mark>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "Mark");
        // Initialises the native class before any member is used, so its static state, such as
        // Empty, is set up before the getter can read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mark>.NativeClassPtr);
        NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mark>.NativeClassPtr, "Empty");
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mark>.NativeClassPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__Line_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mark>.NativeClassPtr, "<Line>k__BackingField");
        NativeFieldInfoPtr__Column_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mark>.NativeClassPtr, "<Column>k__BackingField");
        // Each method handle is looked up in the resolved class by its metadata token.
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mark>.NativeClassPtr, 100664642);
        NativeMethodInfoPtr_get_Line_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mark>.NativeClassPtr, 100664643);
        NativeMethodInfoPtr_get_Column_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mark>.NativeClassPtr, 100664644);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mark>.NativeClassPtr, 100664645);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mark>.NativeClassPtr, 100664646);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mark>.NativeClassPtr, 100664647);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mark>.NativeClassPtr, 100664648);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mark>.NativeClassPtr, 100664649);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mark>.NativeClassPtr, 100664650);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mark>.NativeClassPtr, 100664651);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mark>.NativeClassPtr, 100664652);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor also chains through here after allocating.
    /// </summary>
    public Mark(System.IntPtr pointer) : base(pointer)
    { }
}
