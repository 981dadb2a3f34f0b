/*
 * Wraps a native YAML semantic-error exception object that lives in the IL2CPP runtime, so managed
 * code can create and throw it. The static constructor resolves the native class and three native
 * constructor handles once. Each public constructor first allocates a blank native object through
 * the pointer constructor. It then packs its arguments into a stack array of native pointers and
 * invokes the matching native constructor. An exception raised on the native side is rethrown in
 * managed code by RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace YamlDotNet.Core;

public class SemanticErrorException : YamlException
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
    
    /// <summary>
    /// The class pointer must be stored and the class initialised before the constructor handles
    /// are looked up against it by metadata token.
    /// </summary>
    static SemanticErrorException()
    {
        Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "SemanticErrorException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr, 100664808);
        NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr, 100664809);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr, 100664810);
    }

    /// <summary>
    /// The native object already exists when this body runs, because the chained pointer
    /// constructor allocated it; this body only runs the native constructor on it.
    /// </summary>
    public unsafe SemanticErrorException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // There is one slot per native parameter, and the managed string is converted to a native
        // string before the call.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The three slots must follow the native parameter order: start mark, end mark, then message.
    /// </summary>
    public unsafe SemanticErrorException(Mark start, Mark end, string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[3];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(start);
        *(IntPtr*)((long)intPtr2 + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(end);
        *(IntPtr*)((long)intPtr2 + 2 * (long)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The message goes in slot 0 and the inner exception in slot 1, matching the native
    /// constructor's signature.
    /// </summary>
    public unsafe SemanticErrorException(string message, Il2CppSystem.Exception inner)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SemanticErrorException>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
        *(IntPtr*)((long)intPtr2 + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(inner);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; every other
    /// constructor here chains through it after allocating.
    /// </summary>
    public SemanticErrorException(IntPtr pointer)
        : base(pointer)
    {
    }
}
