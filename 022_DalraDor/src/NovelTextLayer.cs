/*
 * Wraps the native NovelTextLayer, a class in the global namespace, and lets managed code create
 * one from a file path and an index by running its native constructor.
 */
using System;
using Il2CppInterop.Runtime;

public class NovelTextLayer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor;

    static NovelTextLayer()
    {
        Il2CppClassPointerStore<NovelTextLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NovelTextLayer");
        IntPtr classPtr = Il2CppClassPointerStore<NovelTextLayer>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.String", "System.Int32");
    }

    public NovelTextLayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creation takes two steps: il2cpp_object_new only allocates the native object, and then the
    /// native .ctor runs on it with the path and the index, with the index passed by address.
    /// </summary>
    public unsafe NovelTextLayer(string filePath, int index) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelTextLayer>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        args[1] = (IntPtr)(&index);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
