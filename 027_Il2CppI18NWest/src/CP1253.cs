/*
 * Wraps the native I18N.West class CP1253, a byte encoding, so managed code can create one, count
 * the bytes a string encodes to, and read or replace its static ToChars char table. The static
 * constructor resolves the native class, the field handle and the method handles once. Every
 * member then forwards to the native runtime through those handles. After each native call, a
 * native exception comes back through an out pointer and is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.West;

[Serializable]
public class CP1253 : Il2CppI18N.Common.ByteEncoding
{
    /// <summary>
    /// Handle of the native static field behind ToChars, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ToChars;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0;

    static CP1253()
    {
        Il2CppClassPointerStore<CP1253>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "CP1253");
        // Runs the native class's static initialization before the field is looked up, so ToChars
        // holds its native value by the time the getter reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP1253>.NativeClassPtr);
        NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP1253>.NativeClassPtr, "ToChars");
        // Method handles are found by metadata token within this class, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1253>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1253>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1253>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1253>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1253>.NativeClassPtr, 100663329);
        
    }

    /// <summary>
    /// Allocates a native object without running its constructor, wraps it through the IntPtr
    /// constructor, then runs the native constructor on it. Skipping the invoke would leave the
    /// native fields unset.
    /// </summary>
    public unsafe CP1253()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP1253>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        var ex = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // ex is nonzero only when the native call threw, and it is turned into a managed exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// The discarded first call only checks that this wrapper still has a native object.
    /// il2cpp_object_get_virtual_method picks the override for the object's actual native class, so
    /// an ENCwindows_1253 instance runs its own override if it has one. The int result comes back
    /// boxed and is unboxed at the end.
    /// </summary>
    public override unsafe int GetByteCount(string s)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // One-slot argument array that holds the native copy of s.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor and derived classes route through here.
    /// </summary>
    public CP1253(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The field is static, so one table is shared by every instance of this class and its
    /// subclasses.
    /// </summary>
    public unsafe static Il2CppStructArray<char> ToChars
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToChars, &value);
            Il2CppStructArray<char> result;
            // A zero field pointer maps to null rather than to a wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper around the native array.
                result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(value);
            }

            return result;
        }
        set
        {
            // Stores the given array's native pointer in the static field, which replaces the
            // table for all instances.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
