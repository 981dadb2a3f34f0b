/*
 * Provides a managed handle over the native IL2CPP object of this class, made either by running
 * its parameterless native constructor or by wrapping an existing native pointer. Its static
 * constructor finds the native class and method pointers by token before any instance is created.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace YamlDotNet.Serialization.NodeTypeResolvers
{
    public sealed class YamlConvertibleTypeResolver : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Boolean_NodeEvent_byref_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe YamlConvertibleTypeResolver() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlConvertibleTypeResolver>.NativeClassPtr))
        {
            // The native constructor runs on the object allocated through the this(IntPtr) chain,
            // with a null argument array. A native exception arrives in exc and is rethrown.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlConvertibleTypeResolver.NativeMethodInfoPtr__ctor_Public_Void_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches to a native object the runtime already owns; no constructor runs.
        /// </summary>
        public YamlConvertibleTypeResolver(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static YamlConvertibleTypeResolver()
        {
            // The class pointer must exist before class init and the lookups, which all take it.
            Il2CppClassPointerStore<YamlConvertibleTypeResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NodeTypeResolvers", "YamlConvertibleTypeResolver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlConvertibleTypeResolver>.NativeClassPtr);
            YamlConvertibleTypeResolver.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Boolean_NodeEvent_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlConvertibleTypeResolver>.NativeClassPtr, 100664012);
            YamlConvertibleTypeResolver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlConvertibleTypeResolver>.NativeClassPtr, 100664013);
        }
    }
}
