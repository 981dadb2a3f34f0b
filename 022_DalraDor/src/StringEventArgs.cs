/*
 * Wraps a native event-args object that holds a string Str and a bool Result. The static
 * constructor resolves the class and caches the field and method handles that all the members
 * below rely on, so it must finish before any of them is used. Str goes through the runtime's
 * getter and setter and converts strings between managed and native form on every call. The string
 * constructor allocates a fresh native object and runs its native constructor on it.
 * _Str_k__BackingField and Result access the fields directly by offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace DalraDor;

public class StringEventArgs : Il2CppSystem.EventArgs
{
    private static readonly nint NativeFieldInfoPtr__Str_k__BackingField;

    /// <summary>
    /// Only a field handle is kept for Result, so it is reached by offset alone and never through a
    /// method call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Result;

    private static readonly nint NativeMethodInfoPtr_get_Str_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Str_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public unsafe string Str
    {
        get
        {
            // A string is a reference type, so the result is a native string pointer rather than a
            // box, and it is converted instead of unboxed.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Str_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // The native copy is made first because the setter's single argument must be a native
            // string pointer.
            var il2cppString = IL2CPP.ManagedStringToIl2Cpp(value);
            // Arguments go in as an array of pointers, and the address of the local works as a
            // one-element array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Str_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&il2cppString, out var exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    static StringEventArgs()
    {
        Il2CppClassPointerStore<StringEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "StringEventArgs");
        // Static initialization has to finish before the field and method handles below are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr__Str_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEventArgs>.NativeClassPtr, "<Str>k__BackingField");
        NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEventArgs>.NativeClassPtr, "Result");
        NativeMethodInfoPtr_get_Str_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEventArgs>.NativeClassPtr, 100663901);
        NativeMethodInfoPtr_set_Str_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEventArgs>.NativeClassPtr, 100663902);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEventArgs>.NativeClassPtr, 100663903);
    }

    /// <summary>
    /// Works in two steps: this(...) allocates an unconstructed native object and attaches to it,
    /// then the body runs the native constructor on it with the converted string.
    /// </summary>
    public unsafe StringEventArgs(string str)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringEventArgs>.NativeClassPtr))
    {
        var il2cppString = IL2CPP.ManagedStringToIl2Cpp(str);
        // The constructor handle cached in the static constructor is used only here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&il2cppString, out var exc);
        if (exc != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public StringEventArgs(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string _Str_k__BackingField
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Str_k__BackingField));
            // The field stores a pointer to a native string, so the pointer is read first and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Because this stores a reference, the write goes through the write-barrier stub so
            // the runtime's garbage collector sees it, instead of a raw pointer store.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Str_k__BackingField)), value2);
        }
    }

    public unsafe bool Result
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
            // Reading and writing Result makes no runtime call, so no native exception check
            // applies to it.
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
            *(bool*)ptr = value;
        }
    }
}
