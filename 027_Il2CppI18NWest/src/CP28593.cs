/*
 * Wraps the native I18N.West class CP28593, a byte encoding. It lets managed code create the
 * encoding, compute the byte count for a string, and read or replace the static ToChars char
 * table. The static constructor resolves the native class, the field handle and the method handles
 * one time, and the members pass these to the runtime's invoke and field calls. A native exception
 * surfaces through an out pointer and is raised as a managed exception right after the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.West;

[Serializable]
public class CP28593 : Il2CppI18N.Common.ByteEncoding
{
    /// <summary>
    /// Handle for the native static field that ToChars reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ToChars;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0;

    static CP28593()
    {
        Il2CppClassPointerStore<CP28593>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "CP28593");
        // Triggers the native static initialization first, so ToChars already holds its native
        // value when the getter reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP28593>.NativeClassPtr);
        NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP28593>.NativeClassPtr, "ToChars");
        // The constructor and method handles come from metadata tokens on this class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28593>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28593>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28593>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28593>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28593>.NativeClassPtr, 100663343);
        
    }

    /// <summary>
    /// Makes an unconstructed native object, wraps it through the IntPtr constructor, then invokes
    /// the native constructor on it. The invoke comes second because it needs the wrapped object as
    /// its target.
    /// </summary>
    public unsafe CP28593()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP28593>.NativeClassPtr))
    {
        // The native constructor has no parameters, so a null argument array is enough.
        IntPtr* ptr = null;
        var ex = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // A nonzero ex means the native constructor threw, and it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The first call's result is discarded, so it acts only as a check that a native object is
    /// attached. Resolving the virtual method against the object's actual native class lets an
    /// ENCiso_8859_3 instance run its own override if it has one. The boxed int result is unboxed
    /// before returning.
    /// </summary>
    public override unsafe int GetByteCount(string s)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // One-element argument array for the native string version of s.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public CP28593(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The field is static, so this one table is shared by all instances and subclasses.
    /// </summary>
    public unsafe static Il2CppStructArray<char> ToChars
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToChars, &value);
            Il2CppStructArray<char> result;
            // A zero pointer in the native field yields null rather than a wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native array from the object pool.
                result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(value);
            }

            return result;
        }
        set
        {
            // Puts the array's native pointer into the static field, so every user of ToChars sees
            // the new table.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
