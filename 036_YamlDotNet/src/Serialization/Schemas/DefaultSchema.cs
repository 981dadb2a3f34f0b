/*
 * Managed wrapper over the native IL2CPP class DefaultSchema in YamlDotNet.dll, letting managed
 * code construct it and write a static field of its nested Tags class. Static constructors look up
 * the native class, its parameterless constructor and the Timestamp field once, and the members
 * below call through those cached pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using YamlDotNet.Core;

namespace YamlDotNet.Serialization.Schemas;

public sealed class DefaultSchema : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DefaultSchema()
    {
        Il2CppClassPointerStore<DefaultSchema>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.Schemas", "DefaultSchema");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultSchema>.NativeClassPtr);
        // The constructor is found by metadata token rather than by name, so the class pointer set
        // above must already be in place.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSchema>.NativeClassPtr, 100663915);
    }

    /// <summary>
    /// The object is allocated first through the pointer constructor, then the native constructor
    /// runs on it, and a native exception is raised as a managed one.
    /// </summary>
    public unsafe DefaultSchema() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultSchema>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public DefaultSchema(nint pointer) : base(pointer)
    {
    }

    public abstract class Tags : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Timestamp;

        static Tags()
        {
            // Reads the outer class pointer that DefaultSchema's static constructor stores.
            Il2CppClassPointerStore<Tags>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultSchema>.NativeClassPtr, "Tags");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tags>.NativeClassPtr);
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "Timestamp");
        }

        public Tags(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The value is unboxed so the field receives the struct's data, not the box.
        /// </summary>
        public static unsafe TagName Timestamp { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Timestamp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
    }
}
