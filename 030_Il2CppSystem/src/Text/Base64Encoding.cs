/*
 * Exposes the runtime's Base64Encoding class from System.Runtime.Serialization.dll (namespace
 * System.Text) as a managed wrapper. The static constructor resolves the class pointer, runs the
 * class's initializer, and looks up native handles. Static fields are looked up by name and
 * methods by metadata token; all of them are kept in readonly statics. Instances are either
 * created natively through the parameterless constructor or wrapped from an existing pointer. The
 * three static properties read and write the class's static tables through the runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text;

public unsafe class Base64Encoding : Encoding
{
    /// <summary>
    /// Allocates a native object of the class resolved in the static constructor. It then chains to
    /// the pointer constructor, so this wrapper is bound to that object before the native
    /// constructor runs on it.
    /// </summary>
    public Base64Encoding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Base64Encoding>.NativeClassPtr))
    {
        // Invokes the native parameterless constructor on the new object with no arguments. A
        // managed exception raised natively is returned in exc instead of unwinding through this
        // call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a non-zero exc into a thrown managed exception, so a failed native constructor
        // surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles to the native static fields, found by name in the static constructor and passed to
    /// the runtime's static get and set calls in the properties below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_char2val;

    private static readonly System.IntPtr NativeFieldInfoPtr_val2char;

    private static readonly System.IntPtr NativeFieldInfoPtr_val2byte;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each is tied to the
    /// native overload spelled out in its field name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMaxByteCount_Public_Virtual_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsValidLeadBytes_Private_Boolean_Int32_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsValidTailBytes_Private_Boolean_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMaxCharCount_Public_Virtual_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetCharCount_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetChars_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Char_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetChars_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so every
    /// handle is set before any property or constructor reads it.
    /// </summary>
    static Base64Encoding()
    {
        Il2CppClassPointerStore<Base64Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Text", "Base64Encoding");
        // Has the runtime run the native class's own static initializer now, so the static fields
        // read below already hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Base64Encoding>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<Base64Encoding>.NativeClassPtr;
        NativeFieldInfoPtr_char2val = IL2CPP.GetIl2CppField(classPtr, "char2val");
        NativeFieldInfoPtr_val2char = IL2CPP.GetIl2CppField(classPtr, "val2char");
        NativeFieldInfoPtr_val2byte = IL2CPP.GetIl2CppField(classPtr, "val2byte");
        NativeMethodInfoPtr_GetMaxByteCount_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664418);
        NativeMethodInfoPtr_IsValidLeadBytes_Private_Boolean_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664419);
        NativeMethodInfoPtr_IsValidTailBytes_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664420);
        NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664421);
        NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664422);
        NativeMethodInfoPtr_GetBytes_Public_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664423);
        NativeMethodInfoPtr_GetMaxCharCount_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664424);
        NativeMethodInfoPtr_GetCharCount_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664425);
        NativeMethodInfoPtr_GetChars_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664426);
        NativeMethodInfoPtr_GetChars_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664427);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664428);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor also routes through here after allocating.
    /// </summary>
    public Base64Encoding(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the static array field into a pointer. Zero yields null; otherwise the pooled wrapper
    /// for that native array is returned.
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

        // Writes the native pointer of value into the static field, which changes the table seen
        // by every user of the native class.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_char2val, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each get converts the native string to a managed string. Each set converts value to a native
    /// string and stores it in the static field.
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

    /// <summary>
    /// Follows the same read path as char2val: a zero pointer gives null, and anything else gives
    /// the pooled array wrapper.
    /// </summary>
    public static Il2CppStructArray<byte> val2byte
    {
        get
        {
            System.IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_val2byte, &__result);
            var __resultNative = __result;
            return __resultNative == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__resultNative);
        }

        // Replaces the static array for the whole native class, not just for one instance.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_val2byte, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
