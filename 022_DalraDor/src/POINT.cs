/*
 * Resolves the native counterpart of the nested POINT struct inside MoveCursorGameObject's native
 * class. It then caches handles for the X and Y fields and for an implicit conversion to Vector2.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MoveCursorGameObject : MonoBehaviour
{
    public partial struct POINT
    {
        private static readonly IntPtr NativeFieldInfoPtr_X;
        private static readonly IntPtr NativeFieldInfoPtr_Y;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_POINT_0;

        static POINT()
        {
            // Finds POINT as a nested type of the outer class pointer that MoveCursorGameObject's
            // static constructor stores, so this lookup depends on that pointer being set.
            Il2CppClassPointerStore<MoveCursorGameObject.POINT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveCursorGameObject>.NativeClassPtr, "POINT");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCursorGameObject.POINT>.NativeClassPtr);
            MoveCursorGameObject.POINT.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCursorGameObject.POINT>.NativeClassPtr, "X");
            MoveCursorGameObject.POINT.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCursorGameObject.POINT>.NativeClassPtr, "Y");
            // The conversion method is found by its numeric token, like the outer class's methods.
            MoveCursorGameObject.POINT.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_POINT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCursorGameObject.POINT>.NativeClassPtr, 100663409);
        }
    }
}
