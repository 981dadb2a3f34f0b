/*
 * Calls the native static GetPointer and returns its IntPtr result. The method is found once, by
 * name and return type, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

public class FileDatabase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetPointer;

    /// <summary>The file cache's bytes, which callers pin and hand to the cache manager; empty until loaded.</summary>
    public static byte[] cacheDataBin = Array.Empty<byte>();

    static FileDatabase()
    {
        Il2CppClassPointerStore<FileDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "FileDatabase");
        IntPtr classPtr = Il2CppClassPointerStore<FileDatabase>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_GetPointer = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPointer", "System.IntPtr");
    }

    public FileDatabase(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe IntPtr GetPointer()
    {
        // No target and no arguments make this a static parameterless call. The IntPtr arrives
        // boxed, so it is unboxed and copied out below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPointer, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
    }
}
