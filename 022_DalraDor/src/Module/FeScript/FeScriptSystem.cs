/*
 * Wraps a native FeScriptSystem object and exposes three native methods. MakeNovelText takes a
 * file path, an index, several strings, a name box object, a voice callback, a flag and a page,
 * and returns a list of NovelLayer. GetVoicePath returns a string for a file path and index, and
 * GetNameData returns an untyped object for an integer. The static constructor caches the three
 * method handles, each matched by its full parameter type list. Each call packs its arguments as
 * pointers for il2cpp_runtime_invoke and rethrows native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.FeScript;

public class FeScriptSystem : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_MakeNovelText;
    private static readonly IntPtr NativeMethodInfoPtr_GetVoicePath;
    private static readonly IntPtr NativeMethodInfoPtr_GetNameData;

    static FeScriptSystem()
    {
        Il2CppClassPointerStore<FeScriptSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptSystem");
        IntPtr classPtr = Il2CppClassPointerStore<FeScriptSystem>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The lookup names all ten parameter types in order, and the argument array in
        // MakeNovelText must keep that same order.
        NativeMethodInfoPtr_MakeNovelText = IL2CPP.GetIl2CppMethod(classPtr, false, "MakeNovelText", "System.Collections.Generic.List<DalraDor.NovelLayer>", "System.String", "System.Int32", "System.String", "System.String", "System.String", "System.String", "UnityEngine.GameObject", "System.Action<System.String>", "System.Boolean", "System.Int32");
        NativeMethodInfoPtr_GetVoicePath = IL2CPP.GetIl2CppMethod(classPtr, false, "GetVoicePath", "System.String", "System.String", "System.Int32");
        NativeMethodInfoPtr_GetNameData = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNameData", "System.Object", "System.Int32");
    }

    public FeScriptSystem(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<NovelLayer> MakeNovelText(string filePath, int index, string position, string member, string text, string voice, GameObject nameBox, Action<string> voicePlay, bool ver2, int page)
    {
        IntPtr* args = stackalloc IntPtr[10];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        args[1] = (IntPtr)(&index);
        // index, ver2 and page go by the addresses of the parameters; strings and objects go as
        // native object pointers.
        args[2] = IL2CPP.ManagedStringToIl2Cpp(position);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(member);
        args[4] = IL2CPP.ManagedStringToIl2Cpp(text);
        args[5] = IL2CPP.ManagedStringToIl2Cpp(voice);
        args[6] = IL2CPP.Il2CppObjectBaseToPtr(nameBox);
        // The managed callback is converted into a native Il2CppSystem.Action<string> so native
        // code can invoke it; its pointer is then passed like any other object.
        args[7] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<string>>(voicePlay));
        args[8] = (IntPtr)(&ver2);
        args[9] = (IntPtr)(&page);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeNovelText, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NovelLayer>>(result);
    }

    public unsafe string GetVoicePath(string filePath, int index)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        args[1] = (IntPtr)(&index);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVoicePath, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string is copied into a managed string; a zero result gives null.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe Il2CppSystem.Object GetNameData(int nameType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&nameType);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNameData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back as a plain Il2CppSystem.Object proxy, so callers cast it to the
        // type they expect.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }
}
