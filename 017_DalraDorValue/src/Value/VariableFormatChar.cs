/*
 * Wraps a native object holding a character, a VariableType and a bool flag, and exposes two
 * static native methods that each return a char-keyed Il2CppSystem dictionary of such objects. The
 * static constructor resolves the native class, three backing fields and the method handles.
 * Instance getters call the native property getters and unbox the results. The _k__BackingField
 * accessors read and write the same object's field memory directly. GetDefaultList and GetFesList
 * are instance-free calls that return a dictionary wrapper, or null when the native result is
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor.Value;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Value;

/// <summary>
/// Holds no managed state of its own. Every member reads from or writes to the native object given
/// to the base constructor.
/// </summary>
public class VariableFormatChar : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the three auto-property backing fields. Each access looks up the field offset
    /// again through its handle.
    /// </summary>
    private unsafe static readonly nint NativeFieldInfoPtr__Char_k__BackingField;
    
    private unsafe static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
    
    private unsafe static readonly nint NativeFieldInfoPtr__UseGlobal_k__BackingField;
    
    private unsafe static readonly nint NativeMethodInfoPtr_get_Char_Public_get_Char_0;
    
    private unsafe static readonly nint NativeMethodInfoPtr_set_Char_Private_set_Void_Char_0;
    
    private unsafe static readonly nint NativeMethodInfoPtr_get_Type_Public_get_VariableType_0;
    
    private unsafe static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_VariableType_0;
    
    private unsafe static readonly nint NativeMethodInfoPtr_get_UseGlobal_Public_get_Boolean_0;
    
    private unsafe static readonly nint NativeMethodInfoPtr_set_UseGlobal_Public_set_Void_Boolean_0;
    
    private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Char_VariableType_Boolean_0;
    
    /// <summary>
    /// Handles for the two static dictionary-returning methods. They are invoked with no instance
    /// in GetDefaultList and GetFesList.
    /// </summary>
    private unsafe static readonly nint NativeMethodInfoPtr_GetDefaultList_Public_Static_Dictionary_2_Char_VariableFormatChar_0;
    
    private unsafe static readonly nint NativeMethodInfoPtr_GetFesList_Public_Static_Dictionary_2_Char_VariableFormatChar_0;
    
    /// <summary>
    /// The class is looked up in namespace Value of DalraDor.Value.dll, not DalraDor.Value as with
    /// OperatorAssignment. Its pointer must be stored and initialised before the field and token
    /// lookups, which all use it.
    /// </summary>
    static VariableFormatChar()
    {
        Il2CppClassPointerStore<VariableFormatChar>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "Value", "VariableFormatChar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableFormatChar>.NativeClassPtr);
        VariableFormatChar.NativeFieldInfoPtr__Char_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableFormatChar>.NativeClassPtr, "<Char>k__BackingField");
        VariableFormatChar.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableFormatChar>.NativeClassPtr, "<Type>k__BackingField");
        VariableFormatChar.NativeFieldInfoPtr__UseGlobal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableFormatChar>.NativeClassPtr, "<UseGlobal>k__BackingField");
        VariableFormatChar.NativeMethodInfoPtr_get_Char_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableFormatChar>.NativeClassPtr, 100663297);
        VariableFormatChar.NativeMethodInfoPtr_set_Char_Private_set_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableFormatChar>.NativeClassPtr, 100663298);
        VariableFormatChar.NativeMethodInfoPtr_get_Type_Public_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableFormatChar>.NativeClassPtr, 100663299);
        VariableFormatChar.NativeMethodInfoPtr_set_Type_Public_set_Void_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableFormatChar>.NativeClassPtr, 100663300);
        VariableFormatChar.NativeMethodInfoPtr_get_UseGlobal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableFormatChar>.NativeClassPtr, 100663301);
        VariableFormatChar.NativeMethodInfoPtr_set_UseGlobal_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableFormatChar>.NativeClassPtr, 100663302);
        VariableFormatChar.NativeMethodInfoPtr__ctor_Public_Void_Char_VariableType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableFormatChar>.NativeClassPtr, 100663303);
        VariableFormatChar.NativeMethodInfoPtr_GetDefaultList_Public_Static_Dictionary_2_Char_VariableFormatChar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableFormatChar>.NativeClassPtr, 100663304);
        VariableFormatChar.NativeMethodInfoPtr_GetFesList_Public_Static_Dictionary_2_Char_VariableFormatChar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableFormatChar>.NativeClassPtr, 100663305);
    }
    
    /// <summary>
    /// Calls the native Char getter and reads the unboxed result as a two-byte UTF-16 char. The
    /// first line only checks that a native object exists.
    /// </summary>
    public unsafe char Char
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] 
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer = default;
            IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(VariableFormatChar.NativeMethodInfoPtr_get_Char_Public_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(char*)IL2CPP.il2cpp_object_unbox(returnedPointer);
        }
    }
    
    /// <summary>
    /// Reinterprets the unboxed bytes as VariableType, so the managed enum's size and values must
    /// match the native enum.
    /// </summary>
    public unsafe VariableType Type
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] 
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer = default;
            IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(VariableFormatChar.NativeMethodInfoPtr_get_Type_Public_get_VariableType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(VariableType*)IL2CPP.il2cpp_object_unbox(returnedPointer);
        }
    }
    
    /// <summary>
    /// Same call pattern for the flag. The unboxed value is read directly as bool.
    /// </summary>
    public unsafe bool UseGlobal
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] 
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer = default;
            IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(VariableFormatChar.NativeMethodInfoPtr_get_UseGlobal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnedPointer);
        }
    }
    
    /// <summary>
    /// IntPtr.Zero is passed as the instance because the native method is static, and null means no
    /// arguments. A zero result returns null. Any other pointer is wrapped through Il2CppObjectPool
    /// as a char-keyed dictionary.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe static Dictionary<char, VariableFormatChar> GetDefaultList()
    {
        IntPtr exceptionPointer = default;
        IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(VariableFormatChar.NativeMethodInfoPtr_GetDefaultList_Public_Static_Dictionary_2_Char_VariableFormatChar_0, IntPtr.Zero, null, out exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        IntPtr resultPointer = returnedPointer;
        Dictionary<char, VariableFormatChar> result;
        if (resultPointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Dictionary<char, VariableFormatChar>>(resultPointer);
        }
        return result;
    }
    
    /// <summary>
    /// Same call shape as GetDefaultList, but through its own handle. Nothing here caches the
    /// returned dictionary, so each call goes back to the native method.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe static Dictionary<char, VariableFormatChar> GetFesList()
    {
        IntPtr exceptionPointer = default;
        IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(VariableFormatChar.NativeMethodInfoPtr_GetFesList_Public_Static_Dictionary_2_Char_VariableFormatChar_0, IntPtr.Zero, null, out exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        IntPtr resultPointer = returnedPointer;
        Dictionary<char, VariableFormatChar> result;
        if (resultPointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Dictionary<char, VariableFormatChar>>(resultPointer);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor.
    /// </summary>
    public VariableFormatChar(IntPtr pointer) : base(pointer)
    {
        return;
    }
    
    /// <summary>
    /// Reads and writes the character directly at object address plus field offset, for example
    /// base B with offset 16 gives B+16. This is the only way shown here to change the character,
    /// since Char has no managed setter.
    /// </summary>
    public unsafe char _Char_k__BackingField
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(char*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(VariableFormatChar.NativeFieldInfoPtr__Char_k__BackingField));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(char*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(VariableFormatChar.NativeFieldInfoPtr__Char_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Direct access to the VariableType field. Any value, in range or not, is written without
    /// going through the native setter.
    /// </summary>
    public unsafe VariableType _Type_k__BackingField
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(VariableType*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(VariableFormatChar.NativeFieldInfoPtr__Type_k__BackingField));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(VariableType*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(VariableFormatChar.NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the flag field. Writes bypass the native UseGlobal setter and any logic it
    /// contains.
    /// </summary>
    public unsafe bool _UseGlobal_k__BackingField
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(bool*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(VariableFormatChar.NativeFieldInfoPtr__UseGlobal_k__BackingField));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(bool*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(VariableFormatChar.NativeFieldInfoPtr__UseGlobal_k__BackingField)) = value;
        }
    }
}
