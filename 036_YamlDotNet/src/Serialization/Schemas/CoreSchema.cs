/*
 * Wraps a native CoreSchema object from YamlDotNet.dll that lives inside an IL2CPP runtime. The
 * static constructor resolves the native class and its constructor once. The parameterless
 * constructor allocates a native instance and runs that constructor, while the pointer constructor
 * wraps an instance that already exists. The nested Tags type only binds its own native class
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using YamlDotNet.Core;
using YamlDotNet.Serialization.Schemas;

namespace YamlDotNet.Serialization.Schemas
{
    public sealed class CoreSchema : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public abstract class Tags : Il2CppSystem.Object
        {
            public Tags(IntPtr pointer)
                : base(pointer)
            {
            }

            static Tags()
            {
                Il2CppClassPointerStore<CoreSchema.Tags>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoreSchema>.NativeClassPtr, "Tags");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreSchema.Tags>.NativeClassPtr);
            }
        }

        public unsafe CoreSchema()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreSchema>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public CoreSchema(IntPtr pointer) : base(pointer)
        {
        }

        static CoreSchema()
        {
            // The class pointer must be stored before the method lookup below, because that lookup
            // reads it back from the same store.
            Il2CppClassPointerStore<CoreSchema>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.Schemas", "CoreSchema");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreSchema>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreSchema>.NativeClassPtr, 100663914);
        }
    }
}
