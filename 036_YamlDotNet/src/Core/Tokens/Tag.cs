/*
 * Exposes a native YAML tag token, made of a handle and a suffix string, to managed code through
 * the IL2CPP runtime. The static constructor resolves the class, both backing fields and four
 * methods before any member runs. Handle and Suffix go through the native getters, while the
 * _k__BackingField properties access the object's memory directly at the field offsets.
 * Constructors allocate a native object, wrap it, and invoke the native constructor with converted
 * arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace YamlDotNet.Core.Tokens;

public sealed class Tag : Token
{
    /// <summary>
    /// The handle and suffix field handles are found by backing-field name, and only the
    /// _k__BackingField accessors use them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Handle_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Suffix_k__BackingField;
    /// <summary>
    /// Getter and constructor handles are found by metadata token, and each call goes through
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Suffix_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Mark_Mark_0;

    public unsafe string Handle
    {
        get
        {
            IntPtr obj;
            // Calls the native Handle getter with no arguments and raises any exception it
            // reported. It then copies the returned native string into a managed one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe string Suffix
    {
        get
        {
            IntPtr obj;
            // Follows the same pattern as Handle, against the Suffix getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suffix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe Tag(string handle, string suffix)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tag>.NativeClassPtr))
    {
        IntPtr obj;
        // Both strings are converted to native strings and placed in a two-slot stack array,
        // handle first, to match the native parameter order.
        IntPtr* obj2 = stackalloc IntPtr[2];
        *obj2 = IL2CPP.ManagedStringToIl2Cpp(handle);
        obj2[1] = IL2CPP.ManagedStringToIl2Cpp(suffix);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public unsafe Tag(string handle, string suffix, Mark start, Mark end)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tag>.NativeClassPtr))
    {
        IntPtr obj;
        // The four slots follow parameter order: handle, suffix, then the start and end marks as
        // native object pointers.
        IntPtr* obj2 = stackalloc IntPtr[4];
        *obj2 = IL2CPP.ManagedStringToIl2Cpp(handle);
        obj2[1] = IL2CPP.ManagedStringToIl2Cpp(suffix);
        obj2[2] = IL2CPP.Il2CppObjectBaseToPtr(start);
        obj2[3] = IL2CPP.Il2CppObjectBaseToPtr(end);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an already existing native object, and no native constructor runs.
    /// </summary>
    public Tag(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _Handle_k__BackingField
    {
        get
        {
            // Reads the native string pointer stored at the object address plus the field's
            // offset, bypassing the native getter.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores its pointer through the
            // write-barrier helper, because a reference is being written into a native object.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Suffix_k__BackingField
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Suffix_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the handle field, at the suffix field's offset.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Suffix_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static Tag()
    {
        Il2CppClassPointerStore<Tag>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Tag");
        // Initializes the native class before the field and method lookups, so it is ready before
        // any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tag>.NativeClassPtr);
        NativeFieldInfoPtr__Handle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "<Handle>k__BackingField");
        NativeFieldInfoPtr__Suffix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "<Suffix>k__BackingField");
        NativeMethodInfoPtr_get_Handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tag>.NativeClassPtr, 100664909);
        NativeMethodInfoPtr_get_Suffix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tag>.NativeClassPtr, 100664910);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tag>.NativeClassPtr, 100664911);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tag>.NativeClassPtr, 100664912);
    }
}
