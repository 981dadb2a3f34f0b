/*
 * Wraps a native static factory that builds a Texture2D from an AtxImage and a name; the static
 * constructor resolves the method once by name and signature, and Create calls it through the
 * runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public class TexturePack : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Create;

    static TexturePack()
    {
        Il2CppClassPointerStore<TexturePack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "TexturePack");
        IntPtr classPtr = Il2CppClassPointerStore<TexturePack>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethod(classPtr, false, "Create", "UnityEngine.Texture2D", "DalraDor.AtxImage", "System.String");
    }

    public TexturePack(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Texture2D Create(AtxImage atx, string name)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(atx);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        // The method is static, so the instance pointer is zero; the name was converted to a
        // native string above, and a zero result becomes null rather than a wrapper.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(result);
    }
}
