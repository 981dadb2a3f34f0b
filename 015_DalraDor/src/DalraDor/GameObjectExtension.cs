using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// Creates named child objects under a parent through native method calls.
/// </summary>
public static class GameObjectExtension
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateChild_Public_Static_GameObject_GameObject_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateChild_Public_Static_T_GameObject_String_0;

    public static unsafe UnityEngine.GameObject CreateChild(this UnityEngine.GameObject parentGameObject, string name = null)
    {
        var intPtr = IntPtr.Zero;
        // Argument slots follow the native signature's order: parent object first, then name.
        var intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parentGameObject);
        *(intPtr2 + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
        // This is a static method, so no instance pointer is passed. A native exception is written
        // into intPtr and is not thrown here.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameObjectExtension.NativeMethodInfoPtr_CreateChild_Public_Static_GameObject_GameObject_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer means the native call returned null. Only non-zero pointers are wrapped.
        return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
    }

    public static unsafe T CreateChild<T>(this UnityEngine.GameObject parentGameObject, string name = null) where T : UnityEngine.MonoBehaviour
    {
        var intPtr = IntPtr.Zero;
        var intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parentGameObject);
        *(intPtr2 + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameObjectExtension.MethodInfoStoreGeneric_CreateChild_Public_Static_T_GameObject_String_0<T>.Pointer, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
    }

    // Nested Types
    private sealed class MethodInfoStoreGeneric_CreateChild_Public_Static_T_GameObject_String_0<T>
    {
        /// <summary>
        /// Static fields of a generic class are separate for each type argument, so each T keeps
        /// its own handle.
        /// </summary>
        internal static System.IntPtr Pointer;
    }
}
