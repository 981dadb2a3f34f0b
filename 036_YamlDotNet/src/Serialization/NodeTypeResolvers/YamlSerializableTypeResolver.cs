/*
 * Provides a managed handle over the native IL2CPP object of this class, made either by running
 * its parameterless native constructor or by wrapping an existing native pointer. Its static
 * constructor resolves the native class and method pointers by token before the constructor can
 * use them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace YamlDotNet.Serialization.NodeTypeResolvers
{
    public sealed class YamlSerializableTypeResolver : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Boolean_NodeEvent_byref_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe YamlSerializableTypeResolver() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlSerializableTypeResolver>.NativeClassPtr))
        {
            // The native constructor is invoked on the freshly allocated object with a null
            // argument array. Any native exception returned in exc is rethrown as managed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlSerializableTypeResolver.NativeMethodInfoPtr__ctor_Public_Void_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches to an already created native object without running its constructor.
        /// </summary>
        public YamlSerializableTypeResolver(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static YamlSerializableTypeResolver()
        {
            // The class pointer is set first, since class init, the token lookups and
            // il2cpp_object_new all read it.
            Il2CppClassPointerStore<YamlSerializableTypeResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NodeTypeResolvers", "YamlSerializableTypeResolver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlSerializableTypeResolver>.NativeClassPtr);
            YamlSerializableTypeResolver.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Boolean_NodeEvent_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlSerializableTypeResolver>.NativeClassPtr, 100664014);
            YamlSerializableTypeResolver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlSerializableTypeResolver>.NativeClassPtr, 100664015);
        }
    }
}
