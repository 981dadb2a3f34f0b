/*
 * Exposes the runtime's BinHexEncoding class from System.Runtime.Serialization.dll (namespace
 * System.Text) as a managed wrapper. A static constructor binds the class, runs its initializer,
 * and resolves two static fields by name and its methods by metadata token. Instances are created
 * natively by the parameterless constructor or wrapped from an existing pointer. Two static
 * properties read and write the class's static tables through the runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text;

public unsafe class BinHexEncoding : Encoding
{
    /// <summary>
    /// Allocates the native object first and binds this wrapper to it through the pointer
    /// constructor. Only then is the native constructor invoked.
    /// </summary>
    public BinHexEncoding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinHexEncoding>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Throws a managed exception if the native constructor reported one in exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles to the native static fields, found by name and used by the properties below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_char2val;

    private static readonly System.IntPtr NativeFieldInfoPtr_val2char;

    /// <summary>
    /// Method handles resolved by metadata token, one per native overload named in the field.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMaxByteCount_Public_Virtual_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMaxCharCount_Public_Virtual_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetCharCount_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetChars_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Char_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any instance or static member is used, so no handle is read before it is
    /// set.
    /// </summary>
    static BinHexEncoding()
    {
        Il2CppClassPointerStore<BinHexEncoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Text", "BinHexEncoding");
        // Forces the native class's static initializer to run, so the fields read afterwards hold
        // their initialized tables.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinHexEncoding>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<BinHexEncoding>.NativeClassPtr;
        NativeFieldInfoPtr_char2val = IL2CPP.GetIl2CppField(classPtr, "char2val");
        NativeFieldInfoPtr_val2char = IL2CPP.GetIl2CppField(classPtr, "val2char");
        NativeMethodInfoPtr_GetMaxByteCount_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664430);
        NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664431);
        NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664432);
        NativeMethodInfoPtr_GetMaxCharCount_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664433);
        NativeMethodInfoPtr_GetCharCount_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664434);
        NativeMethodInfoPtr_GetChars_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664435);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664436);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs on this path.
    /// </summary>
    public BinHexEncoding(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns null when the native static field holds a zero pointer, otherwise the pooled wrapper
    /// for that array.
    /// </summary>
    public static Il2CppStructArray<byte> char2val
    {
        get
        {
            System.IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_char2val, &__result);
            var __resultNative = __result;
            return __resultNative == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__resultNative);
        }

        // Replaces the array in the static field, affecting every user of the native class.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_char2val, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each get converts the native string to a managed string. Each set converts value to a native
    /// string before storing it.
    /// </summary>
    public static string val2char
    {
        get
        {
            System.IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_val2char, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_val2char, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
