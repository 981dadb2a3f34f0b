/*
 * Wraps a native class from DalraDor.Text.dll so managed code can create it and call its members;
 * no text handling happens on the managed side. The static constructor looks up the native class
 * and its method handles once, before any member can run. After that, every member follows the
 * same path: pack the arguments for the IL2CPP runtime, invoke the native method, rethrow any
 * native exception as a managed one, and convert the result back. Instance calls look up the
 * method on the object's runtime class, so a native override in a further subclass is the code
 * that runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Text;

public class SeparateCommentSemicolon : SeparateBase
{
    /// <summary>
    /// Each handle is set once by the static constructor and read only by the member of matching
    /// name. The instance members use it as the key for a virtual lookup rather than calling it
    /// directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0;

    private static readonly nint NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static SeparateCommentSemicolon()
    {
        // Stores the native class pointer for this wrapper type. Object allocation and the method
        // lookups below depend on it.
        Il2CppClassPointerStore<SeparateCommentSemicolon>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateCommentSemicolon");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateCommentSemicolon>.NativeClassPtr);
        // The numbers are metadata tokens for the native methods. They must match the loaded
        // DalraDor.Text.dll, or the pointers resolve to the wrong methods or to none.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSemicolon>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSemicolon>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSemicolon>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSemicolon>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSemicolon>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSemicolon>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSemicolon>.NativeClassPtr, 100663555);
    }

    /// <summary>
    /// Allocates an empty native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    public unsafe SeparateCommentSemicolon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateCommentSemicolon>.NativeClassPtr))
    {
        nint exc = default;
        // The native constructor is called directly by handle, with no virtual lookup and no
        // arguments. Until it runs, the native object holds only what allocation left in it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe SeparateBase CreateNewObject()
    {
        // The result is discarded. The call serves as a check that fails when this wrapper holds
        // no native pointer, before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Resolves the override for the object's actual native class, then invokes it with no
        // arguments. A native exception lands in exc instead of propagating.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for the
        // returned native object.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SeparateBase>(intPtr) : null;
    }

    public override unsafe bool IsFirstChar(string str)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // A one-slot argument array on the stack. The runtime reads each argument from it by
        // position.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool result comes back boxed, so it is unboxed and read in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe bool SetNextText(string str)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe int GetTextLength()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same boxed-value pattern as the bool results, read here as a 32-bit integer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe TextEnumerator ToText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextEnumerator>(intPtr) : null;
    }

    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string result to a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SeparateCommentSemicolon(nint pointer)
        : base(pointer)
    {
    }
}
