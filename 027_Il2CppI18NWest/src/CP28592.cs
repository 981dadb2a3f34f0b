/*
 * Wraps the native I18N.West class CP28592, a byte encoding. Through it, managed code can
 * construct the encoding, ask how many bytes a string needs, and get or set the static ToChars
 * char table. The static constructor resolves the native class, the field handle and the method
 * handles once, and each member calls into the runtime with them. A native exception is returned
 * through an out pointer and rethrown on the managed side before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.West;

[Serializable]
public class CP28592 : Il2CppI18N.Common.ByteEncoding
{
    /// <summary>
    /// Native static field handle used by both ToChars accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ToChars;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0;

    static CP28592()
    {
        Il2CppClassPointerStore<CP28592>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "CP28592");
        // Native static initialization has to finish before ToChars is read, so class init comes
        // before the field lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP28592>.NativeClassPtr);
        NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP28592>.NativeClassPtr, "ToChars");
        // Each method handle is looked up by metadata token on this class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28592>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28592>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28592>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28592>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28592>.NativeClassPtr, 100663336);
        
    }

    /// <summary>
    /// First allocates the native object without constructing it and wraps it through the IntPtr
    /// constructor, then runs the native constructor. The order matters because the invoke needs a
    /// live native object to act on.
    /// </summary>
    public unsafe CP28592()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP28592>.NativeClassPtr))
    {
        // No arguments for the native constructor, so the argument array is null.
        IntPtr* ptr = null;
        var ex = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // Rethrows as a managed exception if the native constructor reported one through ex.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The unused first call only verifies that the wrapper has a native object. The virtual-method
    /// lookup resolves against the object's real native class, so an ENCiso_8859_2 instance reaches
    /// its own override if one exists. The boxed int that comes back is unboxed and returned.
    /// </summary>
    public override unsafe int GetByteCount(string s)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // A single stack slot holds the native string made from s, the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Attaches this wrapper to an already existing native object, with no native constructor run.
    /// </summary>
    public CP28592(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The field is static, so every instance of this class and its subclasses sees the same table.
    /// </summary>
    public unsafe static Il2CppStructArray<char> ToChars
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToChars, &value);
            Il2CppStructArray<char> result;
            // When the native field holds zero, null is returned rather than a wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Looks up or creates the managed wrapper for the native array.
                result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(value);
            }

            return result;
        }
        set
        {
            // Writes the array's native pointer into the static field, changing the table
            // everywhere it is shared.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
