/*
 * Exposes a static class from the IL2CPP runtime to managed C#. The static constructor finds the
 * native class in "DalraDor.Localize.dll", runs its class initializer and caches handles to its
 * fields and methods. The four string properties use those handles to read and write native static
 * fields, converting strings in each direction. FromText passes its argument to the native method
 * and wraps the result. Every member relies on the handles the static constructor sets before any
 * member is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace DalraDor.Localize
{
    public static class LanguageTypeExtension
    {
        /// <summary>
        /// Runs once, before any member is first used. il2cpp_runtime_class_init makes the native
        /// class run its own static setup, so later field reads see initialized values.
        /// </summary>
        static LanguageTypeExtension()
        {
            global::System.IntPtr klass = IL2CPP.GetIl2CppClass("DalraDor.Localize.dll", "DalraDor.Localize", "LanguageTypeExtension");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_typeJP = IL2CPP.GetIl2CppField(klass, "typeJP");
            NativeFieldInfoPtr_typeEN = IL2CPP.GetIl2CppField(klass, "typeEN");
            NativeFieldInfoPtr_typeCN = IL2CPP.GetIl2CppField(klass, "typeCN");
            NativeFieldInfoPtr_typeTW = IL2CPP.GetIl2CppField(klass, "typeTW");
            // Methods are found by name plus the exact return and parameter type names. A mismatch
            // in these strings leaves the handle unresolved.
            NativeMethodInfoPtr_FromText_Public_Static_Nullable_1_LanguageType_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "FromText", "System.Nullable<DalraDor.Localize.LanguageType>", "System.String");
        }

        public static unsafe string typeJP
        {
            get
            {
                // The native field stores a pointer to an IL2CPP string.
                // il2cpp_field_static_get_value copies that pointer into this local before it is
                // converted.
                global::System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LanguageTypeExtension.NativeFieldInfoPtr_typeJP, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Builds a new IL2CPP string from value and stores its pointer in the native
                // static field.
                IL2CPP.il2cpp_field_static_set_value(LanguageTypeExtension.NativeFieldInfoPtr_typeJP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string typeEN
        {
            get
            {
                global::System.IntPtr intPtr;
                // Same read-then-convert steps as typeJP, applied to the typeEN field handle.
                IL2CPP.il2cpp_field_static_get_value(LanguageTypeExtension.NativeFieldInfoPtr_typeEN, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LanguageTypeExtension.NativeFieldInfoPtr_typeEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string typeCN
        {
            get
            {
                global::System.IntPtr intPtr;
                // Same pattern, applied to the typeCN field handle.
                IL2CPP.il2cpp_field_static_get_value(LanguageTypeExtension.NativeFieldInfoPtr_typeCN, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LanguageTypeExtension.NativeFieldInfoPtr_typeCN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string typeTW
        {
            get
            {
                global::System.IntPtr intPtr;
                // Same pattern, applied to the typeTW field handle.
                IL2CPP.il2cpp_field_static_get_value(LanguageTypeExtension.NativeFieldInfoPtr_typeTW, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LanguageTypeExtension.NativeFieldInfoPtr_typeTW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe Il2CppSystem.Nullable<LanguageType> FromText(string text)
        {
            global::System.IntPtr intPtr = default;
            // il2cpp_runtime_invoke takes an array of argument pointers, so a single stack slot
            // holds the converted text.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            // IntPtr.Zero is passed as the instance because the method is static. Any native
            // exception comes back in intPtr rather than being thrown.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanguageTypeExtension.NativeMethodInfoPtr_FromText_Public_Static_Nullable_1_LanguageType_String_0, global::System.IntPtr.Zero, (void**)args, out intPtr);
            // Has to run before intPtr2 is used, because intPtr2 has no valid value when the call
            // failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<LanguageType>(intPtr2);
        }

        /// <summary>
        /// Set once by the static constructor and read by the typeJP accessors. Being readonly, it
        /// cannot change after that.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_typeJP;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_typeEN;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_typeCN;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_typeTW;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToText_Public_Static_String_LanguageType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_FromText_Public_Static_Nullable_1_LanguageType_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToJapaneseName_Public_Static_String_LanguageType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToEnglishName_Public_Static_String_LanguageType_0;
    }
}
