/*
 * Wraps a native class that has no bound members other than construction. The static constructor
 * resolves the class and its constructor handle. The parameterless constructor creates and
 * initialises a new native object, while the pointer constructor binds to one that already exists,
 * such as a task that PythonManager returns.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Script;

#nullable enable
public class PythonTask : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe PythonTask()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonTask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "PythonTask");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonTask>.NativeClassPtr);
        PythonTask.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonTask>.NativeClassPtr, 100667469);
    }

    /// <summary>
    /// Allocates the native object, binds the wrapper through the pointer constructor, then runs
    /// the native constructor on it.
    /// </summary>
    public unsafe PythonTask() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PythonTask>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PythonTask.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public PythonTask(IntPtr pointer) : base(pointer)
    {
    }
}
#nullable restore
