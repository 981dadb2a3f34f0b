/*
 * Exposes the native JsonSchema class and its nested Tags class to managed code through IL2CPP
 * interop. Each static constructor resolves its class pointer, runs the native class initializer
 * and caches handles: the outer one for the parameterless constructor, the nested one for the
 * Null, Bool, Int and Float static fields. Each Tags property is write-only and stores a TagName
 * value into the matching native static. The constructors create or wrap a native instance.
 */
using System;
using Il2CppInterop.Runtime;
using YamlDotNet.Core;
using YamlDotNet.Serialization.Schemas;

namespace YamlDotNet.Serialization.Schemas
{
    public sealed class JsonSchema : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public abstract class Tags : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Null;
            private static readonly IntPtr NativeFieldInfoPtr_Bool;
            private static readonly IntPtr NativeFieldInfoPtr_Int;
            private static readonly IntPtr NativeFieldInfoPtr_Float;

            public static unsafe TagName Null
            {
                set
                {
                    // The value is unboxed so the field receives the TagName data itself rather
                    // than an object reference. Bool, Int and Float below write their fields the
                    // same way.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Null, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe TagName Bool
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe TagName Int
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Int, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe TagName Float
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Float, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public Tags(IntPtr pointer)
                : base(pointer)
            {
            }

            static Tags()
            {
                Il2CppClassPointerStore<JsonSchema.Tags>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonSchema>.NativeClassPtr, "Tags");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSchema.Tags>.NativeClassPtr);
                // The field handles can only be resolved once the nested class pointer above is
                // set, which is why these lookups come after it.
                NativeFieldInfoPtr_Null = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSchema.Tags>.NativeClassPtr, "Null");
                NativeFieldInfoPtr_Bool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSchema.Tags>.NativeClassPtr, "Bool");
                NativeFieldInfoPtr_Int = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSchema.Tags>.NativeClassPtr, "Int");
                NativeFieldInfoPtr_Float = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSchema.Tags>.NativeClassPtr, "Float");
            }
        }

        public unsafe JsonSchema()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonSchema>.NativeClassPtr))
        {
            IntPtr exc;
            // exc receives any exception thrown natively, and the next line turns it into a
            // managed throw, so a failing native constructor makes this constructor fail too.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native JsonSchema without running any native constructor, so the
        /// pointer must refer to an object that is already built.
        /// </summary>
        public JsonSchema(IntPtr pointer) : base(pointer)
        {
        }

        static JsonSchema()
        {
            Il2CppClassPointerStore<JsonSchema>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.Schemas", "JsonSchema");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSchema>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSchema>.NativeClassPtr, 100663912);
        }
    }
}
