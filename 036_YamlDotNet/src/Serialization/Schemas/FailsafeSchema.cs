/*
 * Binds managed code to the native FailsafeSchema class and its nested Tags class inside an IL2CPP
 * runtime. The outer static constructor resolves the class and its constructor. The Tags static
 * constructor then resolves the nested class from the outer class pointer and looks up the Map,
 * Seq and Str static fields by name. The Tags properties write TagName values straight into those
 * native statics, and the two instance constructors either create a new native object or wrap an
 * existing one.
 */
using System;
using Il2CppInterop.Runtime;
using YamlDotNet.Core;
using YamlDotNet.Serialization.Schemas;

namespace YamlDotNet.Serialization.Schemas
{
    public sealed class FailsafeSchema : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public abstract class Tags : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Map;
            private static readonly IntPtr NativeFieldInfoPtr_Seq;
            private static readonly IntPtr NativeFieldInfoPtr_Str;

            public static unsafe TagName Map
            {
                set
                {
                    // Unboxing yields a pointer to the TagName value's own data, which the runtime
                    // copies into the static field. The value must not be null, since the NotNull
                    // conversion is used.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Map, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe TagName Seq
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Seq, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe TagName Str
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Str, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public Tags(IntPtr pointer)
                : base(pointer)
            {
            }

            static Tags()
            {
                // This reads the outer class pointer, so FailsafeSchema's native class has to be
                // resolved before this runs. The field lookups after class init all depend on the
                // nested pointer set here.
                Il2CppClassPointerStore<FailsafeSchema.Tags>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FailsafeSchema>.NativeClassPtr, "Tags");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FailsafeSchema.Tags>.NativeClassPtr);
                NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailsafeSchema.Tags>.NativeClassPtr, "Map");
                NativeFieldInfoPtr_Seq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailsafeSchema.Tags>.NativeClassPtr, "Seq");
                NativeFieldInfoPtr_Str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailsafeSchema.Tags>.NativeClassPtr, "Str");
            }
        }

        /// <summary>
        /// Allocates the native object first, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe FailsafeSchema()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FailsafeSchema>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public FailsafeSchema(IntPtr pointer) : base(pointer)
        {
        }

        static FailsafeSchema()
        {
            Il2CppClassPointerStore<FailsafeSchema>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.Schemas", "FailsafeSchema");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FailsafeSchema>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailsafeSchema>.NativeClassPtr, 100663910);
        }
    }
}
