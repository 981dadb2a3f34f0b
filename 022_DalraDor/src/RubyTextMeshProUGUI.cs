/*
 * Gives managed code read access to five object fields of the native RubyTextMeshProUGUI
 * component. The static constructor resolves the native class, runs its initialiser and looks up
 * one field handle per field. Each property passes its handle to Field<T>, which reads the
 * reference stored at that field's offset inside the native object and wraps it. No native getter
 * runs, so a read sees whatever reference the object holds at that moment.
 */
using System;
using DalraDor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class RubyTextMeshProUGUI : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_textMeshProUGUI;
    private static readonly IntPtr NativeFieldInfoPtr_textPlusMeshProUGUI;
    private static readonly IntPtr NativeFieldInfoPtr_rubyTextMeshProUGUI;
    private static readonly IntPtr NativeFieldInfoPtr_fontData;
    private static readonly IntPtr NativeFieldInfoPtr_barResizer;

    static RubyTextMeshProUGUI()
    {
        Il2CppClassPointerStore<RubyTextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RubyTextMeshProUGUI");
        IntPtr classPtr = Il2CppClassPointerStore<RubyTextMeshProUGUI>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_textMeshProUGUI = IL2CPP.GetIl2CppField(classPtr, "textMeshProUGUI");
        NativeFieldInfoPtr_textPlusMeshProUGUI = IL2CPP.GetIl2CppField(classPtr, "textPlusMeshProUGUI");
        NativeFieldInfoPtr_rubyTextMeshProUGUI = IL2CPP.GetIl2CppField(classPtr, "rubyTextMeshProUGUI");
        NativeFieldInfoPtr_fontData = IL2CPP.GetIl2CppField(classPtr, "fontData");
        NativeFieldInfoPtr_barResizer = IL2CPP.GetIl2CppField(classPtr, "barResizer");
    }

    public RubyTextMeshProUGUI(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe T Field<T>(IntPtr field) where T : Il2CppSystem.Object
    {
        // The field's offset is added to the object's native base address, and the slot found
        // there is read as a pointer. This only fits reference-typed fields such as these five.
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        // A zero slot, meaning the native field is unset, gives null instead of a wrapper.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    public TextMeshProUGUI textMeshProUGUI => Field<TextMeshProUGUI>(NativeFieldInfoPtr_textMeshProUGUI);

    public TextMeshProUGUI textPlusMeshProUGUI => Field<TextMeshProUGUI>(NativeFieldInfoPtr_textPlusMeshProUGUI);

    public TextMeshProUGUI rubyTextMeshProUGUI => Field<TextMeshProUGUI>(NativeFieldInfoPtr_rubyTextMeshProUGUI);

    public FontData fontData => Field<FontData>(NativeFieldInfoPtr_fontData);

    public BarResizer barResizer => Field<BarResizer>(NativeFieldInfoPtr_barResizer);
}
