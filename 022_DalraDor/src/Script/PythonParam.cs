/*
 * Wraps a native class whose only bound members are a Clear call and a parameterless constructor.
 * Both are looked up by token in the static constructor and invoked through il2cpp_runtime_invoke,
 * and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Script;

#nullable enable
public class PythonParam : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    /// <summary>
    /// Forwards to the native Clear with no arguments. The first pointer conversion only checks
    /// that the wrapper is not null.
    /// </summary>
    public unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonParam.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static unsafe PythonParam()
    {
        // The class must be resolved and initialised before the two method lookups, which take its
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonParam>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "PythonParam");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonParam>.NativeClassPtr);
        PythonParam.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonParam>.NativeClassPtr, 100667467);
        PythonParam.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonParam>.NativeClassPtr, 100667468);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it, and runs the native constructor.
    /// </summary>
    public unsafe PythonParam() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonParam>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonParam.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running its constructor.
    /// </summary>
    public PythonParam(IntPtr pointer) : base(pointer)
    {
    }
}
#nullable restore
