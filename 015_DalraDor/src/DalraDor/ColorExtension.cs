/*
 * Holds static read-only IntPtr fields, named as native method-info handles, for turning Color and
 * Color32 values into Il2Cpp struct arrays and back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor;

public static class ColorExtension
{
    private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Static_Il2CppStructArray_1_Single_Color_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FromArray_Public_Static_Color_Color_Il2CppStructArray_1_Single_0;
    
    /// <summary>
    /// The Color32 pair works on byte arrays, where the Color pair above uses float arrays.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Static_Il2CppStructArray_1_Byte_Color32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FromArray_Public_Static_Color32_Color32_Il2CppStructArray_1_Byte_0;
}
