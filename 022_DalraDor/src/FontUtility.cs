/*
 * Turns a font name into a TextMeshPro font asset through two native static calls. LoadFontData
 * takes the name and returns a FontData, which ToFont then converts. Both methods are resolved
 * once by name and full signature, and both return null when the native call yields no object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

namespace DalraDor;

public class FontUtility : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ToFont;
    private static readonly IntPtr NativeMethodInfoPtr_LoadFontData;

    static FontUtility()
    {
        Il2CppClassPointerStore<FontUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "FontUtility");
        IntPtr classPtr = Il2CppClassPointerStore<FontUtility>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_ToFont = IL2CPP.GetIl2CppMethod(classPtr, false, "ToFont", "TMPro.TMP_FontAsset", "DalraDor.FontData");
        NativeMethodInfoPtr_LoadFontData = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadFontData", "DalraDor.FontData", "System.String");
    }

    public FontUtility(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe TMP_FontAsset ToFont(FontData fontData)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The FontData's native pointer is the single argument, and the static call has no target
        // object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fontData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFont, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; any other pointer is wrapped as a managed TMP_FontAsset.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_FontAsset>(result);
    }

    public static unsafe FontData LoadFontData(string fontName)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(fontName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFontData, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FontData>(result);
    }
}
