/*
 * Exposes a native generic buffer type, closed over a Unity object type T, to managed code. Get
 * calls the native static method, while DefaultCapacity and Instance read or write native static
 * fields directly. The static constructor must run first, because it builds the closed native
 * class for T and looks up every field and method pointer the members use. A zero native pointer
 * comes back as null, and any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using VContainer;
using VContainer.Unity;

namespace VContainer.Unity
{
    // VContainer.Unity.UnityEngineObjectListBuffer`1
    public unsafe abstract class UnityEngineObjectListBuffer<T> : Il2CppSystem.Object where T : UnityEngine.Object
    {
        // Il2CppSystem.Collections.Generic.List`1<T> Get()
        public static Il2CppSystem.Collections.Generic.List<T> Get()
        {
            // Get is static, so the instance pointer is zero and no arguments are passed.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_List_1_T_0, IntPtr.Zero, (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            var __result = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(___ret);
            return __result;
        }

        public UnityEngineObjectListBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public static System.Int32 DefaultCapacity
        {
            get
            {
                System.Int32 ___ret;
                // Copies the field's value straight into the local without running any native
                // method.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCapacity, &___ret);
                return ___ret;
            }
        }

        public static Il2CppSystem.Collections.Generic.List<T> Instance
        {
            get
            {
                IntPtr ___ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &___ret);
                var __result = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(___ret);
                return __result;
            }
            // Writes the native static field directly, so no native setter logic runs.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr_DefaultCapacity;

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_List_1_T_0;
        static UnityEngineObjectListBuffer()
        {
            // Builds the native class for this T. It takes the open generic definition from
            // VContainer.dll, closes it with T's native type through MakeGenericType, and turns
            // the resulting type handle back into a class pointer. This relies on T's own native
            // class pointer already being stored.
            Il2CppClassPointerStore<UnityEngineObjectListBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "UnityEngineObjectListBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1)
            { [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
            // Runs the closed class's native static initialisation before any field pointer is
            // used, so DefaultCapacity and Instance hold their initialised values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainer.Unity.UnityEngineObjectListBuffer<T>>.NativeClassPtr);
            // static System.Int32 DefaultCapacity
            NativeFieldInfoPtr_DefaultCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VContainer.Unity.UnityEngineObjectListBuffer<T>>.NativeClassPtr, "DefaultCapacity");
            // static Il2CppSystem.Collections.Generic.List`1<T> Instance
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VContainer.Unity.UnityEngineObjectListBuffer<T>>.NativeClassPtr, "Instance");
            // Il2CppSystem.Collections.Generic.List`1<T> Get()
            NativeMethodInfoPtr_Get_Public_Static_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VContainer.Unity.UnityEngineObjectListBuffer<T>>.NativeClassPtr, 100663704);
        }
    }
}
