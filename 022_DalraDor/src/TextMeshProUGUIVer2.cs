/*
 * Exposes a native text component subclass to managed code. The static constructor resolves the
 * native class, runs its class initializer and looks up three string fields and the SetupPage
 * method by name. The members then use those handles to read the fields and call the method on the
 * wrapped native object, so the handles must be resolved before any member runs, which the static
 * constructor guarantees.
 */
using System;
using Il2CppInterop.Runtime;
using TMPro;

public class TextMeshProUGUIVer2 : TextMeshProUGUI
{
    private static readonly IntPtr NativeFieldInfoPtr_fontSizeKeyName;
    private static readonly IntPtr NativeFieldInfoPtr_catTextFamily;
    private static readonly IntPtr NativeFieldInfoPtr_ccode;
    private static readonly IntPtr NativeMethodInfoPtr_SetupPage;

    static TextMeshProUGUIVer2()
    {
        Il2CppClassPointerStore<TextMeshProUGUIVer2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextMeshProUGUIVer2");
        IntPtr classPtr = Il2CppClassPointerStore<TextMeshProUGUIVer2>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_fontSizeKeyName = IL2CPP.GetIl2CppField(classPtr, "fontSizeKeyName");
        NativeFieldInfoPtr_catTextFamily = IL2CPP.GetIl2CppField(classPtr, "catTextFamily");
        NativeFieldInfoPtr_ccode = IL2CPP.GetIl2CppField(classPtr, "ccode");
        NativeMethodInfoPtr_SetupPage = IL2CPP.GetIl2CppMethod(classPtr, false, "SetupPage", "System.Void", "NovelTextLayer");
    }

    public TextMeshProUGUIVer2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each access looks up the field offset, adds it to the object's native address and converts
    /// the native string stored there to a managed one.
    /// </summary>
    public unsafe string fontSizeKeyName => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSizeKeyName)));

    public unsafe string catTextFamily => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catTextFamily)));

    /// <summary>
    /// Unlike the two fields above, a null conversion result is replaced by an empty string, so
    /// callers get a string rather than null.
    /// </summary>
    public unsafe string ccode => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccode))) ?? string.Empty;

    public unsafe void SetupPage(NovelTextLayer layer)
    {
        // The single argument goes in a one-slot pointer array; a null layer is passed as a zero
        // pointer, and any native exception is rethrown as a managed one after the call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(layer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPage, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
