/*
 * Exposes four numeric fields of a native canvas description, two int sizes and two float rates.
 * Each is read and written in place through one shared offset helper.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DalraDor;

public class CanvasInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_CanvasWidth;
    private static readonly IntPtr NativeFieldInfoPtr_CanvasHeight;
    private static readonly IntPtr NativeFieldInfoPtr_RateX;
    private static readonly IntPtr NativeFieldInfoPtr_RateY;

    /// <summary>
    /// Handles are resolved by name once; every property then shares the Field helper.
    /// </summary>
    static CanvasInfo()
    {
        Il2CppClassPointerStore<CanvasInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CanvasInfo");
        IntPtr classPtr = Il2CppClassPointerStore<CanvasInfo>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_CanvasWidth = IL2CPP.GetIl2CppField(classPtr, "CanvasWidth");
        NativeFieldInfoPtr_CanvasHeight = IL2CPP.GetIl2CppField(classPtr, "CanvasHeight");
        NativeFieldInfoPtr_RateX = IL2CPP.GetIl2CppField(classPtr, "RateX");
        NativeFieldInfoPtr_RateY = IL2CPP.GetIl2CppField(classPtr, "RateY");
    }

    public CanvasInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Casting to byte* makes the offset count in bytes, not elements; each property then casts the
    /// address to its field's type, and both int and float read four bytes.
    /// </summary>
    private unsafe byte* Field(IntPtr field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    public unsafe int CanvasWidth { get => *(int*)Field(NativeFieldInfoPtr_CanvasWidth); set => *(int*)Field(NativeFieldInfoPtr_CanvasWidth) = value; }

    public unsafe int CanvasHeight { get => *(int*)Field(NativeFieldInfoPtr_CanvasHeight); set => *(int*)Field(NativeFieldInfoPtr_CanvasHeight) = value; }

    public unsafe float RateX { get => *(float*)Field(NativeFieldInfoPtr_RateX); set => *(float*)Field(NativeFieldInfoPtr_RateX) = value; }

    public unsafe float RateY { get => *(float*)Field(NativeFieldInfoPtr_RateY); set => *(float*)Field(NativeFieldInfoPtr_RateY) = value; }
}
