/*
 * Wraps a native class from DalraDor.Text.dll, and each member forwards to the native method of
 * the same name. It differs from the other wrapper in this document in two ways: its
 * first-character test takes a TextEnumerator object instead of a string, and it has one more
 * member, BeforeProcess. All handles are resolved in the static constructor, so any member call
 * needs class lookup to have succeeded first. Every call dispatches virtually on the native
 * object, turns native exceptions into managed ones, and converts boxed values, strings and object
 * pointers back to managed form.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Text;

public class SeparateCommentSlash : SeparateBase
{
    /// <summary>
    /// Filled once by the static constructor. The members below pass these handles to the runtime,
    /// and virtual members first resolve them against the object's own class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0;

    private static readonly nint NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_TextEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_BeforeProcess_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static SeparateCommentSlash()
    {
        // Finds the native class by assembly, namespace and name, and stores it for this wrapper
        // type. Allocation and every method lookup rely on this pointer.
        Il2CppClassPointerStore<SeparateCommentSlash>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateCommentSlash");
        // Ensures the native static initialiser has run before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateCommentSlash>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSlash>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSlash>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSlash>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr_BeforeProcess_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSlash>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSlash>.NativeClassPtr, 100663560);
        NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSlash>.NativeClassPtr, 100663561);
        NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSlash>.NativeClassPtr, 100663562);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateCommentSlash>.NativeClassPtr, 100663563);
    }

    /// <summary>
    /// Creates a new native instance, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor.
    /// </summary>
    public unsafe SeparateCommentSlash()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateCommentSlash>.NativeClassPtr))
    {
        nint exc = default;
        // The constructor handle is invoked as is, without virtual lookup. Any exception it raises
        // surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe SeparateBase CreateNewObject()
    {
        // Its return value is unused. It only makes the call fail early when this wrapper has no
        // native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Looks up the override for the runtime class, then invokes it on this object.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Any other pointer is turned into a SeparateBase wrapper by
        // the object pool.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SeparateBase>(intPtr) : null;
    }

    public override unsafe bool IsFirstChar(TextEnumerator text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Holds the single argument for the runtime call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(text);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_TextEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool arrives boxed and is read through the unboxed pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe void BeforeProcess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Takes no arguments and returns nothing, so only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeProcess_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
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
        // Reads the boxed native int result.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe TextEnumerator ToText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null for a zero pointer. Otherwise the pool returns a TextEnumerator wrapper for
        // the native object.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextEnumerator>(intPtr) : null;
    }

    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Produces a managed copy of the native string the method returned.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists, so the native constructor is not
    /// run again.
    /// </summary>
    public SeparateCommentSlash(nint pointer)
        : base(pointer)
    {
    }
}
