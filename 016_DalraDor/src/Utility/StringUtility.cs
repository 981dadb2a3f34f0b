/*
 * Exposes a native IL2CPP object of class StringUtility from DalraDor.Utility.dll to managed code,
 * with members named for a text, a current index, a length and reads from the current position.
 * The static constructor resolves the native class, its three backing fields and its method
 * handles once. Every property and method afterwards passes the wrapped object pointer and a small
 * argument buffer to il2cpp_runtime_invoke with one of those handles. After each call a native
 * exception is rethrown as a managed one, strings are converted to managed strings, and int, bool
 * and char results are unboxed. The backing-field properties skip the native methods and read or
 * write the object's memory at the field offset directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Utility;

/// <summary>
/// Holds no managed state of its own; the base object carries the native pointer, and all handles
/// below are static, so every instance shares them.
/// </summary>
public class StringUtility : Il2CppSystem.Object {
    /// <summary>
    /// These three field handles, combined with il2cpp_field_get_offset, give the byte offsets used
    /// by the _..._k__BackingField properties near the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

    /// <summary>
    /// Method handles, one per native member; each is filled in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

    /// <summary>
    /// This handle refers to a private native setter; invoking it through its handle is how the
    /// Text setter below writes the value despite the private access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentIndex_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Char_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentChar_Public_get_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSpace_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Remain_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SkipSpace_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OffsetChar_Public_Char_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareString_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindChar_Public_Int32_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindCharAndGet_Public_String_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLetter_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLetterOrDigit_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNumberString_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBracketString_Public_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBracketString_Public_String_Char_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBracketString_Public_String_Char_Char_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBracketStringWithString_Public_String_Char_Char_Boolean_0;

    /// <summary>
    /// Runs once before the type is first used, so every handle is set before any wrapper member
    /// runs.
    /// </summary>
    static StringUtility() {
        // Looks up the class by assembly file name, namespace and class name, and stores it in the
        // per-type pointer store that the base wrapper uses for this type.
        Il2CppClassPointerStore<StringUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "DalraDor.Utility", "StringUtility");
        // Forces the native class's static initialization, so native methods invoked later find
        // their static state already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringUtility>.NativeClassPtr);
        // Backing fields are found by the names given to auto-property storage, for example
        // "<Text>k__BackingField" for Text.
        NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, "<Text>k__BackingField");
        NativeFieldInfoPtr__CurrentIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, "<CurrentIndex>k__BackingField");
        NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, "<Length>k__BackingField");
        // Methods are resolved by metadata token rather than by name, which also keeps apart the
        // three GetBracketString overloads that share one name.
        NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_set_Text_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_set_CurrentIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_get_Item_Public_get_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_get_CurrentChar_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_get_IsSpace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_get_Remain_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr_Seek_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_Skip_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_SkipSpace_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_OffsetChar_Public_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_GetString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_CompareString_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_FindChar_Public_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_FindCharAndGet_Public_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_GetLetter_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_GetLetterOrDigit_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_GetNumberString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_GetBracketString_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_GetBracketString_Public_String_Char_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_GetBracketString_Public_String_Char_Char_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_GetBracketStringWithString_Public_String_Char_Char_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtility>.NativeClassPtr, 100663558);
    }

    /// <summary>
    /// Each read and each write is a call into the native get_Text or set_Text; nothing is cached
    /// on the managed side, so two reads convert the native string twice.
    /// </summary>
    public unsafe string Text {
        get {
            // The result is discarded; this call only makes a wrapper whose native pointer is null
            // fail before the argument buffer is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One-slot argument buffer on the stack; the getter takes no arguments, so the zeroed
            // slot carries nothing.
            IntPtr* intPtr = stackalloc IntPtr[1] {
                default(IntPtr)
            };
            // Invokes the native getter on this object; a native exception is returned through exc
            // instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a native exception captured in exc into a managed exception, so the conversion
            // on the next line only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        // Converts value into a native string and passes it as the single argument to the private
        // native setter.
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1] {
                default(IntPtr)
            };
            // Slot 0 holds the native string pointer; runtime_invoke reads reference-type
            // arguments from the buffer as object pointers.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns nothing, so only the exception check below matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Has only a getter; within this class the index can otherwise be changed only through
    /// _CurrentIndex_k__BackingField, which writes the field without calling the native setter.
    /// </summary>
    public unsafe int CurrentIndex {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1] {
                default(IntPtr)
            };
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
            // the raw 32-bit value, read here as int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same call-and-unbox pattern as CurrentIndex; within this class Length can otherwise be
    /// changed only by _Length_k__BackingField.
    /// </summary>
    public unsafe int Length {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1] {
                default(IntPtr)
            };
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The answer is computed by the native getter on every read; nothing is derived on the managed
    /// side from CurrentIndex and Length.
    /// </summary>
    public unsafe bool IsEnd {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1] {
                default(IntPtr)
            };
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed native bool is read as a one-byte C# bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The native result is read as a 16-bit UTF-16 char after unboxing.
    /// </summary>
    public unsafe char CurrentChar {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1] {
                default(IntPtr)
            };
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentChar_Public_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(char*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Like IsEnd, computed natively on every read with nothing cached here.
    /// </summary>
    public unsafe bool IsSpace {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1] {
                default(IntPtr)
            };
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpace_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Each read builds a fresh managed string from the native getter's result.
    /// </summary>
    public unsafe string Remain {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1] {
                default(IntPtr)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Remain_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Parameterless void call; the wrapper only forwards it and rethrows native exceptions, so any
    /// change to the object's state happens inside the native method.
    /// </summary>
    public unsafe void End() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[1] {
            default(IntPtr)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as End; whatever counts as space and how far the position moves is
    /// decided by the native method.
    /// </summary>
    public unsafe void SkipSpace() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[1] {
            default(IntPtr)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipSpace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts str to a native string for slot 0, then unboxes the bool result; the comparison
    /// itself is done entirely by the native method.
    /// </summary>
    public unsafe bool CompareString(string str) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[1] {
            default(IntPtr)
        };
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareString_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// GetLetter, GetLetterOrDigit and GetNumberString share one shape: no arguments, a native
    /// string result converted to managed. Which position they read from and whether they move it
    /// is decided by the native code.
    /// </summary>
    public unsafe string GetLetter() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[1] {
            default(IntPtr)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLetter_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Same shape as GetLetter; only the invoked handle differs.
    /// </summary>
    public unsafe string GetLetterOrDigit() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[1] {
            default(IntPtr)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLetterOrDigit_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Same shape as GetLetter, invoking the GetNumberString handle.
    /// </summary>
    public unsafe string GetNumberString() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[1] {
            default(IntPtr)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer; it does not run the native constructor, so
    /// the pointer must already refer to an initialized StringUtility instance.
    /// </summary>
    public StringUtility(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads the string reference stored at the field's offset inside the native object without
    /// calling get_Text.
    /// </summary>
    public unsafe string _Text_k__BackingField {
        get {
            // Object address plus field offset gives the field's address; an object at 4096 with
            // the field at offset 16 puts the field at 4112.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        // Writes a new native string into the field without running set_Text, so anything set_Text
        // would do beyond storing the value is skipped.
        set {
            IntPtr gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier helper so the garbage collector learns
            // of the new reference now held by the object.
            IL2CPP.FieldWriteWbarrierStub(gcHandle, (IntPtr)((byte*)(void*)gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A plain 32-bit int read and written in place at the field offset; no conversion or barrier
    /// is needed because no reference is stored.
    /// </summary>
    public unsafe int _CurrentIndex_k__BackingField {
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentIndex_k__BackingField));
            return *(int*)(void*)num;
        }
        // Writes go straight into native memory, so no range check against Length happens here and
        // a value outside the text is stored as given.
        set {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentIndex_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as _CurrentIndex_k__BackingField, for the Length field.
    /// </summary>
    public unsafe int _Length_k__BackingField {
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
            return *(int*)(void*)num;
        }
        // Changing Length here leaves Text untouched, so the two can disagree afterwards.
        set {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField))) = value;
        }
    }
}
