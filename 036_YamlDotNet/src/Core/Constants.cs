/*
 * Exposes three static fields of the native YamlDotNet Constants class: the default tag directive
 * array and the major and minor version numbers. The static constructor resolves and initializes
 * the native class and stores a handle for each field, and every accessor depends on those
 * handles. Getters copy each static value into a local through il2cpp_field_static_get_value; only
 * the directive array has a setter, which writes a native pointer back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core.Tokens;
#nullable disable

namespace YamlDotNet.Core
{
    /// <summary>
    /// Abstract, so instances exist only as wrappers of native pointers; the members below are all
    /// static.
    /// </summary>
    public abstract class Constants : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_DefaultTagDirectives;

        private static readonly nint NativeFieldInfoPtr_MajorVersion;

        private static readonly nint NativeFieldInfoPtr_MinorVersion;

        public static unsafe Il2CppReferenceArray<TagDirective> DefaultTagDirectives
        {
            get
            {
                nint unnamedIl2CppObjectBaseArray = default(nint);
                IL2CPP.il2cpp_field_static_get_value(Constants.NativeFieldInfoPtr_DefaultTagDirectives, &unnamedIl2CppObjectBaseArray);
                nint num = unnamedIl2CppObjectBaseArray;
                // A zero native pointer becomes null; otherwise the pooled wrapper for that array
                // pointer is returned.
                return num == (nint)0 ? (Il2CppReferenceArray<TagDirective>)null : Il2CppObjectPool.Get<Il2CppReferenceArray<TagDirective>>(num);
            }
            set
            {
                // Stores the native pointer of value into the static field, replacing the shared
                // array seen by every reader.
                IL2CPP.il2cpp_field_static_set_value(Constants.NativeFieldInfoPtr_DefaultTagDirectives, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read-only: the int is copied by address into a local, so changing the returned value
        /// never touches the native field.
        /// </summary>
        public static unsafe int MajorVersion
        {
            get
            {
                int unnamedInt32 = default(int);
                IL2CPP.il2cpp_field_static_get_value(Constants.NativeFieldInfoPtr_MajorVersion, &unnamedInt32);
                return unnamedInt32;
            }
        }

        public static unsafe int MinorVersion
        {
            get
            {
                int unnamedInt32 = default(int);
                IL2CPP.il2cpp_field_static_get_value(Constants.NativeFieldInfoPtr_MinorVersion, &unnamedInt32);
                return unnamedInt32;
            }
        }

        public Constants(nint pointer) : base(pointer)
        {
        }

        static Constants()
        {
            Il2CppClassPointerStore<Constants>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "Constants");
            // The class is initialized before field lookups so the static values read later hold
            // their initialized contents.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constants>.NativeClassPtr);
            Constants.NativeFieldInfoPtr_DefaultTagDirectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DefaultTagDirectives");
            Constants.NativeFieldInfoPtr_MajorVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "MajorVersion");
            Constants.NativeFieldInfoPtr_MinorVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "MinorVersion");
        }
    }
}
