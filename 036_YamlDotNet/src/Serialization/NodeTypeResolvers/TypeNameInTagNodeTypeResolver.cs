/*
 * Gives managed code a handle over the native IL2CPP object of this class, either by running its
 * parameterless native constructor or by wrapping a native pointer that already exists. The static
 * constructor resolves the native class and its method pointers by token, and the constructor uses
 * them for every new instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace YamlDotNet.Serialization.NodeTypeResolvers
{
    public sealed class TypeNameInTagNodeTypeResolver : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_INodeTypeResolver_Resolve_Private_Virtual_Final_New_Boolean_NodeEvent_byref_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe TypeNameInTagNodeTypeResolver() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeNameInTagNodeTypeResolver>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array is null. A native exception is
            // returned through exc and rethrown as managed on the next line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeNameInTagNodeTypeResolver.NativeMethodInfoPtr__ctor_Public_Void_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object the runtime already created, without calling its constructor
        /// again.
        /// </summary>
        public TypeNameInTagNodeTypeResolver(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static TypeNameInTagNodeTypeResolver()
        {
            // The class pointer is stored before anything else because class init and both token
            // lookups read it.
            Il2CppClassPointerStore<TypeNameInTagNodeTypeResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NodeTypeResolvers", "TypeNameInTagNodeTypeResolver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeNameInTagNodeTypeResolver>.NativeClassPtr);
            TypeNameInTagNodeTypeResolver.NativeMethodInfoPtr_YamlDotNet_Serialization_INodeTypeResolver_Resolve_Private_Virtual_Final_New_Boolean_NodeEvent_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNameInTagNodeTypeResolver>.NativeClassPtr, 100664010);
            TypeNameInTagNodeTypeResolver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNameInTagNodeTypeResolver>.NativeClassPtr, 100664011);
        }
    }
}
