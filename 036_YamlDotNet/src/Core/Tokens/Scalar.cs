/*
 * Exposes a YAML scalar token that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, its two backing fields and its methods once, and every
 * other member depends on those pointers. Value and Style call the native getters through
 * il2cpp_runtime_invoke, while the _k__BackingField properties read and write the object's memory
 * at the resolved field offsets. The string constructor allocates a native object, wraps it, then
 * runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace YamlDotNet.Core.Tokens;

public sealed class Scalar : Token
{
    /// <summary>
    /// Field handles are found by backing-field name in the static constructor, and their offsets
    /// locate each value inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Style_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ScalarStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ScalarStyle_Mark_Mark_0;

    public unsafe string Value
    {
        get
        {
            IntPtr obj;
            // The getter takes no arguments, so the argument pointer is null. obj receives any
            // native exception, and the next line turns a non-zero one into a managed throw before
            // the result is converted.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe ScalarStyle Style
    {
        get
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // The getter's return value comes back boxed, so the unboxed pointer is dereferenced
            // to copy the value out.
            return *(ScalarStyle*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Scalar(string value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scalar>.NativeClassPtr))
    {
        IntPtr obj;
        // Arguments travel as a stack array of native pointers in parameter order, and the managed
        // string is first copied into a native string.
        IntPtr* obj2 = stackalloc IntPtr[1];
        *obj2 = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The string
    /// constructor chains here after allocating.
    /// </summary>
    public Scalar(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _Value_k__BackingField
    {
        get
        {
            // Reads the stored string pointer straight from memory at the object address plus the
            // field offset, without calling the native getter.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is being stored, so the write goes through the write-barrier helper
            // rather than a plain memory store.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ScalarStyle _Style_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField);
            return *(ScalarStyle*)intPtr;
        }
        set
        {
            *(ScalarStyle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField)) = value;
        }
    }

    static Scalar()
    {
        Il2CppClassPointerStore<Scalar>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Scalar");
        // Initializes the native class before any field or method lookup, so its static state
        // exists before the wrapper is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scalar>.NativeClassPtr);
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scalar>.NativeClassPtr, "<Value>k__BackingField");
        NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scalar>.NativeClassPtr, "<Style>k__BackingField");
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100664900);
        NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100664901);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100664902);
        NativeMethodInfoPtr__ctor_Public_Void_String_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100664903);
        NativeMethodInfoPtr__ctor_Public_Void_String_ScalarStyle_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100664904);
    }
}
