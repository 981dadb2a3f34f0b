/*
 * Exposes a native ImageFile's BaseAnchor and RenderPoint positions and its CreateSharedSprite
 * method. Each position is copied as a whole GraphicParam straight from or into the object's
 * memory at the field's offset. The GraphicParam struct must therefore keep the native field
 * layout of three ints.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public class ImageFile : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_BaseAnchor;
    private static readonly IntPtr NativeFieldInfoPtr_RenderPoint;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSharedSprite;

    static ImageFile()
    {
        Il2CppClassPointerStore<ImageFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "ImageFile");
        IntPtr classPtr = Il2CppClassPointerStore<ImageFile>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_BaseAnchor = IL2CPP.GetIl2CppField(classPtr, "BaseAnchor");
        NativeFieldInfoPtr_RenderPoint = IL2CPP.GetIl2CppField(classPtr, "RenderPoint");
        NativeMethodInfoPtr_CreateSharedSprite = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateSharedSprite", "UnityEngine.Sprite");
    }

    public ImageFile(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GraphicParam BaseAnchor
    {
        // Returns a copy. To change one part, read the value, set the part and write the whole
        // value back, e.g. var p = file.BaseAnchor; p.X = 5; file.BaseAnchor = p.
        get => *(GraphicParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAnchor));
        set => *(GraphicParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAnchor)) = value;
    }

    public unsafe GraphicParam RenderPoint
    {
        get => *(GraphicParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderPoint));
        set => *(GraphicParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderPoint)) = value;
    }

    public unsafe Sprite CreateSharedSprite()
    {
        // An instance call with no arguments. A zero result is returned as null rather than
        // wrapped.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSharedSprite, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(result);
    }
}
