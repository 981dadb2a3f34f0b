/*
 * Holds the native method handles that UIMain's wrappers hand to the IL2CPP runtime to call into
 * the game's compiled class. Each handle is filled once by the static constructor through a
 * metadata-token lookup and is only read after that.
 */
using System;

namespace DalraDor.AddOn.MiniGameLP02;

public unsafe partial class UIMain
{
    /// <summary>
    /// Handle for the native constructor that takes a UIManager, run on a freshly allocated native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeVisual_Public_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeClickableMap_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMapColor_Public_Color32_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMapID_Public_Int32_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
}
