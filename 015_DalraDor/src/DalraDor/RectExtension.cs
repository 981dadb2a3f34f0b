/*
 * Holds static read-only IntPtr fields, named as native method-info handles, for Rect helpers:
 * Normalize and Union return nothing, while Inner and And return a Rect.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DalraDor;

public static class RectExtension
{
    private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Void_Rect_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Inner_Public_Static_Rect_Rect_Rect_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Union_Public_Static_Void_Rect_Rect_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_And_Public_Static_Rect_Rect_Rect_0;
}
