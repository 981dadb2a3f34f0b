/*
 * Lets managed code call the two native CreateChild methods of a class in the
 * DalraDor.UnityUtility.dll assembly, and adds a managed EnsureComponent helper. The static
 * constructor finds the class and both method infos once. Each wrapper packs its arguments into a
 * native array, invokes the method, rethrows any native exception and wraps the result. The
 * generic overload calls a per-T instantiation, which the nested store builds lazily from the
 * generic definition.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public static class GameObjectExtension
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateChild_Public_Static_GameObject_GameObject_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateChild_Public_Static_T_GameObject_String_0;

    /// <summary>
    /// The class initializer runs before the lookups, and both handles are set before any wrapper
    /// can use them.
    /// </summary>
    static GameObjectExtension()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("DalraDor.UnityUtility.dll", "DalraDor", "GameObjectExtension");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_CreateChild_Public_Static_GameObject_GameObject_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "CreateChild", "UnityEngine.GameObject", "UnityEngine.GameObject", "System.String");
        // The true flag asks for the generic definition, which is never invoked directly but
        // closed over each T below.
        NativeMethodInfoPtr_CreateChild_Public_Static_T_GameObject_String_0 = IL2CPP.GetIl2CppMethod(klass, true, "CreateChild", "T", "UnityEngine.GameObject", "System.String");
    }

    public static unsafe UnityEngine.GameObject CreateChild(this UnityEngine.GameObject parentGameObject, string name = null)
    {
        var intPtr = IntPtr.Zero;
        // The slots follow the native parameter order, parent then name. The instance argument
        // passed below is zero because the method is static.
        var intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parentGameObject);
        *(intPtr2 + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameObjectExtension.NativeMethodInfoPtr_CreateChild_Public_Static_GameObject_GameObject_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero native result maps to null; any other pointer is wrapped as a managed GameObject
        // taken from the object pool.
        return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
    }

    public static unsafe T CreateChild<T>(this UnityEngine.GameObject parentGameObject, string name = null) where T : UnityEngine.MonoBehaviour
    {
        var intPtr = IntPtr.Zero;
        var intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parentGameObject);
        *(intPtr2 + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
        // The first read of Pointer for a given T runs that nested type's static initializer, so
        // each type argument is instantiated only once.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameObjectExtension.MethodInfoStoreGeneric_CreateChild_Public_Static_T_GameObject_String_0<T>.Pointer, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
    }

    /// <summary>The object's component of type T, added first where it has none.</summary>
    public static T EnsureComponent<T>(this UnityEngine.GameObject gameObject) where T : UnityEngine.Component
    {
        var component = gameObject.GetComponent<T>();
        // A missing component comes back as null, so each call adds at most one component.
        return component != null ? component : gameObject.AddComponent<T>();
    }

    // Nested Types
    private sealed class MethodInfoStoreGeneric_CreateChild_Public_Static_T_GameObject_String_0<T>
    {
        /// <summary>
        /// Wraps the generic definition as a reflection MethodInfo, closes it over T's native type
        /// with MakeGenericMethod, and turns the result back into a native method pointer.
        /// </summary>
        internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateChild_Public_Static_T_GameObject_String_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
