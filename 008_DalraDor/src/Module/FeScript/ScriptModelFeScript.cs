/*
 * Wraps a second native class in the same way. A static constructor resolves the class, two fields
 * and two methods. The parameterless constructor allocates the native object and then runs its
 * native constructor. ResetSetting is a plain forwarded call. ScriptModelName is a static string
 * field, and scriptSetting is an instance object field read and written at its memory offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DalraDor.Script;
using DalraDor.File;
using System.Numerics;
using Il2CppSystem.Collections;

namespace DalraDor.Module.FeScript
{
    public class ScriptModelFeScript : ScriptModel
    {
        private static readonly nint NativeFieldInfoPtr_ScriptModelName;
        private static readonly nint NativeFieldInfoPtr_scriptSetting;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetSetting_Public_Void_0;
        static ScriptModelFeScript()
        {
            Il2CppClassPointerStore<ScriptModelFeScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.ScriptModels.dll", "DalraDor.Module.FeScript", "ScriptModelFeScript");
            // Native static initialization runs before any static field is read through
            // ScriptModelName.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptModelFeScript>.NativeClassPtr);
            NativeFieldInfoPtr_ScriptModelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptModelFeScript>.NativeClassPtr, "ScriptModelName");
            NativeFieldInfoPtr_scriptSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptModelFeScript>.NativeClassPtr, "scriptSetting");
            // Both methods are looked up by metadata token, so each handle names one exact native
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelFeScript>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_ResetSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelFeScript>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// Allocation alone does not initialize the native object, so the native constructor is
        /// invoked on it right after.
        /// </summary>
        public unsafe ScriptModelFeScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptModelFeScript>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public unsafe void ResetSetting()
        {
            // Checks this wrapper's native pointer before the call; the returned value is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an already existing native object without calling its native constructor.
        /// </summary>
        public ScriptModelFeScript(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string ScriptModelName
        {
            get
            {
                // Each read converts the native static string into a new managed string.
                string __result;
                var __value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScriptModelName, &__value);
                __result = IL2CPP.Il2CppStringToManaged(__value);
                return __result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScriptModelName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ScriptModelSetting scriptSetting
        {
            get
            {
                ScriptModelSetting __result;
                // Finds the field by adding its native offset to the object's address; a zero
                // pointer there comes back as null.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptSetting);
                var __value = *(IntPtr*) __pointer;
                __result = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptModelSetting>(__value);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier helper records the new reference for the native garbage
                // collector; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptSetting), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
