/*
 * Gives read-only access to two fields of a native FontData object, the ruby font name and the
 * display position. Each is read from native memory at the offset of a field handle resolved once.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

public class FontData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_rubyFontName;
    private static readonly IntPtr NativeFieldInfoPtr_rubyDisplayPos;

    static FontData()
    {
        Il2CppClassPointerStore<FontData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "FontData");
        IntPtr classPtr = Il2CppClassPointerStore<FontData>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_rubyFontName = IL2CPP.GetIl2CppField(classPtr, "rubyFontName");
        NativeFieldInfoPtr_rubyDisplayPos = IL2CPP.GetIl2CppField(classPtr, "rubyDisplayPos");
    }

    public FontData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field holds a native string reference, so the pointer at the offset is read and
    /// converted to a managed string.
    /// </summary>
    public unsafe string rubyFontName => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rubyFontName)));

    public unsafe int rubyDisplayPos => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rubyDisplayPos));
}
