/*
 * Exposes a native IL2CPP game class to managed code. The static constructor resolves the class,
 * its lineList field and its methods once, and the wrappers then forward each call to the runtime
 * using those cached handles. Each method wrapper passes the receiver's native pointer and an
 * argument array to il2cpp_runtime_invoke, then rethrows any native exception through
 * Il2CppException before it reads the result. Value results come back boxed and are unboxed, while
 * reference results are wrapped through Il2CppObjectPool, with a zero pointer mapped to null. The
 * language runs the static constructor before the first instance is created or a static field is
 * read, so the handles are ready before any member runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DalraDor.Emote;

public class EditText : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native lineList field; only its byte offset is used, to locate the field
    /// inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lineList;

    /// <summary>
    /// Method handles are resolved once in the static constructor, and each method wrapper passes
    /// its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLineCnt_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetString_Public_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DeleteLine_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DeleteAllLine_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InsertLines_Public_Boolean_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InsertEditText_Public_Boolean_Int32_EditText_0;

    private static readonly nint NativeMethodInfoPtr_ReplaceString_Public_Void_Int32_String_String_0;

    private static readonly nint NativeMethodInfoPtr_DeleteString_Public_Boolean_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DeleteStripSpace_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DeleteComment_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_FixText_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeStringLine_Private_List_1_String_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static EditText()
    {
        // Looks up the native class by assembly, namespace and name, and stores it in the per-type
        // pointer store that the allocating constructor also reads.
        Il2CppClassPointerStore<EditText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Emote", "EditText");
        // Runs the native class initializer so the class is ready before field and method handles
        // are resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditText>.NativeClassPtr);
        NativeFieldInfoPtr_lineList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditText>.NativeClassPtr, "lineList");
        // Methods are found by metadata token rather than by name, so these constants are tied to
        // the exact assembly that is loaded.
        NativeMethodInfoPtr_GetLineCnt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditText>.NativeClassPtr, 100672160);
        NativeMethodInfoPtr_GetString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditText>.NativeClassPtr, 100672161);
        NativeMethodInfoPtr_DeleteLine_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditText>.NativeClassPtr, 100672162);
        NativeMethodInfoPtr_DeleteAllLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditText>.NativeClassPtr, 100672163);
        NativeMethodInfoPtr_InsertLines_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditText>.NativeClassPtr, 100672164);
        NativeMethodInfoPtr_InsertEditText_Public_Boolean_Int32_EditText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditText>.NativeClassPtr, 100672165);
        NativeMethodInfoPtr_ReplaceString_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditText>.NativeClassPtr, 100672166);
        NativeMethodInfoPtr_DeleteString_Public_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditText>.NativeClassPtr, 100672167);
        NativeMethodInfoPtr_DeleteStripSpace_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditText>.NativeClassPtr, 100672168);
        NativeMethodInfoPtr_DeleteComment_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditText>.NativeClassPtr, 100672169);
        NativeMethodInfoPtr_FixText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditText>.NativeClassPtr, 100672170);
        NativeMethodInfoPtr_MakeStringLine_Private_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditText>.NativeClassPtr, 100672171);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditText>.NativeClassPtr, 100672172);
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<string> lineList
    {
        get
        {
            // The field's address is the native object base plus the field's byte offset, and the
            // pointer stored at that address is read directly.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineList);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<string> result;
            // A zero pointer means the native field holds no list, so null is returned instead of
            // a wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool supplies a managed wrapper for the native list pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes through the write-barrier stub so the native garbage collector records the
            // new reference; a null value is stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    public unsafe int GetLineCnt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        // The argument array is null because the native method takes no parameters, and any native
        // exception is returned through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLineCnt_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        // The exception is checked before unboxing because the result pointer cannot be used if
        // the call threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value-type results boxed, so unboxing gives the address of the int
        // inside the box.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    public unsafe void DeleteAllLine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        // The native method returns void, so the return pointer is ignored and only the exception
        // slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAllLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe bool DeleteComment()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteComment_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Uses the same boxed-result path as GetLineCnt, but reads the value as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    public unsafe void FixText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<string> MakeStringLine(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        // A one-slot argument array on the stack holds one entry per native parameter, and the
        // managed string is converted to a native string before it is stored there.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeStringLine_Private_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr;
        Il2CppSystem.Collections.Generic.List<string> result;
        // A zero result becomes null; any other result is wrapped as a managed list.
        if (!(intPtr == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    // Constructors
    public unsafe EditText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditText>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs the
        // native parameterless constructor on it; without it, the native constructor's
        // initialization would not run.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer, without allocating memory or running any
    /// native constructor.
    /// </summary>
    public EditText(IntPtr pointer) : base(pointer)
    {
    }
}
