/*
 * Managed wrapper for the native NovelCommandOperation class, which passes itself as the type
 * argument of NovelCommandTable. The static constructor resolves the class pointer, runs its
 * initializer and finds the parameterless constructor by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

public class NovelCommandOperation : NovelCommandTable<NovelCommandOperation>
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NovelCommandOperation()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandOperation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelCommandOperation");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandOperation>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandOperation>.NativeClassPtr, 100670595);
    }

    /// <summary>
    /// Allocates a native object and invokes the token-resolved parameterless constructor on it.
    /// </summary>
    public unsafe NovelCommandOperation()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NovelCommandOperation>.NativeClassPtr))
    {
        IntPtr exception;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
        // A native exception thrown by the constructor is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public NovelCommandOperation(IntPtr pointer)
        : base(pointer)
    { }
}
