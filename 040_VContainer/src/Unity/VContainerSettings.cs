/*
 * Wraps the native VContainerSettings asset, a Unity ScriptableObject, for managed callers.
 * Instance and DiagnosticsEnabled invoke native static methods. RootLifetimeScope,
 * EnableDiagnostics and _Instance_k__BackingField instead read and write native fields directly,
 * at offsets or static slots found at run time. The static constructor resolves the class, runs
 * its native static initialisation and caches every field and method pointer before any member can
 * run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using VContainer;
using VContainer.Unity;
using UnityEngine;

namespace VContainer.Unity
{
    // VContainer.Unity.VContainerSettings
    public unsafe sealed class VContainerSettings : UnityEngine.ScriptableObject
    {
        // VContainerSettings Instance()
        public static VContainerSettings Instance
        {
            get
            {
                // Invokes the native static getter with a zero instance pointer. The returned
                // object pointer becomes null when it is zero and is wrapped otherwise.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_VContainerSettings_0, IntPtr.Zero, (void**)null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                var __result = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<VContainer.Unity.VContainerSettings>(___ret);
                return __result;
            }

            set
            {
                // The argument array has exactly one slot, holding the native pointer of value.
                void** __args = stackalloc void*[1]
                { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Goes through the native setter method instead of writing
                // _Instance_k__BackingField, so whatever that native method does also runs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_VContainerSettings_0, IntPtr.Zero, __args, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
        }

        // LifetimeScope RootLifetimeScope
        public LifetimeScope RootLifetimeScope
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, which is
                // asked from the runtime on every access. For example, a base of 0x1000 and an
                // offset of 0x18 read the pointer stored at 0x1018.
                var __0 = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootLifetimeScope));
                var __1 = *(IntPtr*)__0;
                // The stored value is itself an object pointer, so zero maps to null and any other
                // value is wrapped as a LifetimeScope.
                return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<VContainer.Unity.LifetimeScope>(__1);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write-barrier helper instead of a raw pointer
                // write, so the garbage collector learns about the reference now held by this
                // object.
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)(((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootLifetimeScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.Boolean EnableDiagnostics
        public System.Boolean EnableDiagnostics
        {
            get
            {
                // A boolean is stored inline in the object, so it is read by value at the field
                // offset.
                var __0 = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableDiagnostics));
                var __result0 = *(System.Boolean*)__0;
                return __result0;
            }
            // The value is written in place. Being a value type, it needs no write barrier, unlike
            // RootLifetimeScope.
            set
            {
                *(System.Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableDiagnostics)) = value;
            }
        }

        // VContainer.Unity.VContainerSettings _Instance_k__BackingField
        public static VContainerSettings _Instance_k__BackingField
        {
            get
            {
                IntPtr ___ret;
                // Reads the native static field directly, without calling the Instance getter, so
                // it returns exactly what that field holds.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &___ret);
                var __result = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<VContainer.Unity.VContainerSettings>(___ret);
                return __result;
            }

            // Writes the static field directly and bypasses the native Instance setter method.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // System.Boolean DiagnosticsEnabled()
        public static System.Boolean DiagnosticsEnabled
        {
            get
            {
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DiagnosticsEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // The native getter returns a boxed boolean, which is unboxed here.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        // System.Void OnEnable()
        public void OnEnable()
        {
            // Fails early if this wrapper has no native object. OnEnable is then invoked on the
            // cached method pointer without a virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public VContainerSettings(IntPtr pointer) : base(pointer)
        {
        }

        // System.Void .ctor()
        public VContainerSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VContainerSettings>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object. This call then runs the
            // native constructor on it, and both steps are needed to get an initialised instance.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// These field and method pointers are set once in the static constructor and are used by
        /// every accessor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_RootLifetimeScope;

        private static readonly IntPtr NativeFieldInfoPtr_EnableDiagnostics;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_VContainerSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_VContainerSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DiagnosticsEnabled_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static VContainerSettings()
        {
            // Looks up the class by assembly, namespace and name. Every field and method lookup
            // below depends on this class pointer.
            Il2CppClassPointerStore<VContainer.Unity.VContainerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "VContainerSettings");
            // Runs native static initialisation before any static field is read through the
            // pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainer.Unity.VContainerSettings>.NativeClassPtr);
            // static VContainerSettings <Instance>k__BackingField
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VContainer.Unity.VContainerSettings>.NativeClassPtr, "<Instance>k__BackingField");
            // public LifetimeScope RootLifetimeScope
            NativeFieldInfoPtr_RootLifetimeScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VContainer.Unity.VContainerSettings>.NativeClassPtr, "RootLifetimeScope");
            // public System.Boolean EnableDiagnostics
            NativeFieldInfoPtr_EnableDiagnostics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VContainer.Unity.VContainerSettings>.NativeClassPtr, "EnableDiagnostics");
            // VContainerSettings Instance()
            NativeMethodInfoPtr_get_Instance_Public_Static_get_VContainerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VContainer.Unity.VContainerSettings>.NativeClassPtr, 100663706);
            // System.Void Instance(VContainerSettings value)
            NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_VContainerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VContainer.Unity.VContainerSettings>.NativeClassPtr, 100663707);
            // System.Boolean DiagnosticsEnabled()
            NativeMethodInfoPtr_get_DiagnosticsEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VContainer.Unity.VContainerSettings>.NativeClassPtr, 100663708);
            // System.Void OnEnable()
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VContainer.Unity.VContainerSettings>.NativeClassPtr, 100663709);
            // System.Void .ctor()
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VContainer.Unity.VContainerSettings>.NativeClassPtr, 100663710);
        }
    }
}
