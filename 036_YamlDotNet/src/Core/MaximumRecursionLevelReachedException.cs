/*
 * Raises a YAML exception for reaching the maximum recursion level, with each constructor
 * forwarding to the matching native constructor. Each one first allocates an uninitialised native
 * object through the pointer constructor. It then converts its managed arguments to native
 * pointers and invokes the cached constructor, rethrowing any native failure. The static
 * constructor resolves the class and the three constructor handles, and must finish before any of
 * them runs.
 */
namespace YamlDotNet.Core;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

public sealed class MaximumRecursionLevelReachedException : YamlException
{
    // Constructors
    public unsafe MaximumRecursionLevelReachedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaximumRecursionLevelReachedException>.NativeClassPtr))
    {
        // The managed message is copied into a native string, because the native constructor
        // accepts only runtime pointers.
        var __arg1 = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __arg1;
        IntPtr il2CppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    public unsafe MaximumRecursionLevelReachedException(YamlDotNet.Core.Mark start, YamlDotNet.Core.Mark end, string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaximumRecursionLevelReachedException>.NativeClassPtr))
    {
        // The start and end positions are passed as pointers to their native Mark objects.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(start);
        var __arg2 = IL2CPP.Il2CppObjectBaseToPtr(end);
        var __arg3 = IL2CPP.ManagedStringToIl2Cpp(message);
        // The slot order start, end, message must match the native constructor's parameter order,
        // because the runtime binds arguments by position.
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = __arg1;
        __args[1] = __arg2;
        __args[2] = __arg3;
        IntPtr il2CppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    public unsafe MaximumRecursionLevelReachedException(string message, Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaximumRecursionLevelReachedException>.NativeClassPtr))
    {
        var __arg1 = IL2CPP.ManagedStringToIl2Cpp(message);
        // The inner exception must be an Il2CppSystem.Exception wrapper, so that a native object
        // pointer can be taken from it.
        var __arg2 = IL2CPP.Il2CppObjectBaseToPtr(inner);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = __arg1;
        __args[1] = __arg2;
        IntPtr il2CppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    // IL2CPP Pointers
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
    static MaximumRecursionLevelReachedException()
    {
        // Resolves the native class by assembly, namespace and name; the constructor lookups below
        // depend on it.
        Il2CppClassPointerStore<MaximumRecursionLevelReachedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "MaximumRecursionLevelReachedException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaximumRecursionLevelReachedException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaximumRecursionLevelReachedException>.NativeClassPtr, 100664654);
        NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaximumRecursionLevelReachedException>.NativeClassPtr, 100664655);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaximumRecursionLevelReachedException>.NativeClassPtr, 100664656);
    }

    /// <summary>
    /// Wraps an already existing native exception object; the public constructors chain through
    /// here after allocating.
    /// </summary>
    public MaximumRecursionLevelReachedException(System.IntPtr pointer) : base(pointer)
    { }
}
