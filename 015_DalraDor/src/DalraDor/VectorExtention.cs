/*
 * Holds static read-only IntPtr fields, named as native method-info handles, for vector helpers.
 * They cover conversions between Unity vectors and PointF or SizeF, per-axis flips, and
 * conversions between vectors and Il2Cpp struct arrays. Each name encodes the method, its return
 * type and its parameter types.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DalraDor;

public static class VectorExtention
{
    /// <summary>
    /// Vector2 converts to PointF or SizeF. PointF converts back to Vector2, or to Vector3 with an
    /// added float argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToPointF_Public_Static_PointF_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToSizeF_Public_Static_SizeF_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToVector2_Public_Static_Vector2_PointF_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToVector3_Public_Static_Vector3_PointF_Single_0;
    
    /// <summary>
    /// There is one flip handle per axis of each vector type: X and Y for the two-component types,
    /// and X, Y and Z for the three-component ones, in both int and float forms.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FlipX_Public_Static_Vector2Int_Vector2Int_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FlipY_Public_Static_Vector2Int_Vector2Int_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FlipX_Public_Static_Vector3Int_Vector3Int_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FlipY_Public_Static_Vector3Int_Vector3Int_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FlipZ_Public_Static_Vector3Int_Vector3Int_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FlipX_Public_Static_Vector2_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FlipY_Public_Static_Vector2_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FlipX_Public_Static_Vector3_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FlipY_Public_Static_Vector3_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FlipZ_Public_Static_Vector3_Vector3_0;
    
    /// <summary>
    /// The ToArray handles give float arrays for the float vectors and int arrays for the Int
    /// vectors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Static_Il2CppStructArray_1_Single_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Static_Il2CppStructArray_1_Single_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Static_Il2CppStructArray_1_Single_Vector4_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Static_Il2CppStructArray_1_Int32_Vector2Int_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Static_Il2CppStructArray_1_Int32_Vector3Int_0;
    
    /// <summary>
    /// Each FromArray handle names its vector type as both the return type and the first parameter,
    /// next to an array whose element type mirrors the ToArray handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromArray_Public_Static_Vector2_Vector2_Il2CppStructArray_1_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FromArray_Public_Static_Vector3_Vector3_Il2CppStructArray_1_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FromArray_Public_Static_Vector4_Vector4_Il2CppStructArray_1_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FromArray_Public_Static_Vector2Int_Vector2Int_Il2CppStructArray_1_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FromArray_Public_Static_Vector3Int_Vector3Int_Il2CppStructArray_1_Int32_0;
}
