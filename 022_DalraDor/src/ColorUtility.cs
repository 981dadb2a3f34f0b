/*
 * Converts a colour string to a Color32 by calling the game's native static Convert. The static
 * constructor binds the class and method once, and each call marshals the string, invokes the
 * method and unboxes the result.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DalraDor;

public class ColorUtility : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Convert;

    static ColorUtility()
    {
        Il2CppClassPointerStore<ColorUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "ColorUtility");
        IntPtr classPtr = Il2CppClassPointerStore<ColorUtility>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Convert = IL2CPP.GetIl2CppMethod(classPtr, false, "Convert", "UnityEngine.Color32", "System.String");
    }

    public ColorUtility(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Color32 Convert(string color)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(color);
        // IntPtr.Zero as the target makes this a static call. The Color32 comes back boxed, hence
        // the unbox and copy below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Color32*)IL2CPP.il2cpp_object_unbox(result);
    }
}
