/*
 * Gives managed code a handle over the native IL2CPP object of this class, built either by running
 * its parameterless native constructor or by wrapping a pointer the runtime already owns. The
 * static constructor resolves the native class and its method pointers by token before any
 * instance exists, and the constructor depends on them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace YamlDotNet.Serialization.NodeTypeResolvers
{
    public class PreventUnknownTagsNodeTypeResolver : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_INodeTypeResolver_Resolve_Private_Virtual_Final_New_Boolean_NodeEvent_byref_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe PreventUnknownTagsNodeTypeResolver() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreventUnknownTagsNodeTypeResolver>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null. Any native
            // exception is returned through exc and rethrown on the next line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PreventUnknownTagsNodeTypeResolver.NativeMethodInfoPtr__ctor_Public_Void_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running any constructor on it.
        /// </summary>
        public PreventUnknownTagsNodeTypeResolver(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static PreventUnknownTagsNodeTypeResolver()
        {
            // The class pointer must be stored before class init and the token lookups, which all
            // read it.
            Il2CppClassPointerStore<PreventUnknownTagsNodeTypeResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NodeTypeResolvers", "PreventUnknownTagsNodeTypeResolver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreventUnknownTagsNodeTypeResolver>.NativeClassPtr);
            PreventUnknownTagsNodeTypeResolver.NativeMethodInfoPtr_YamlDotNet_Serialization_INodeTypeResolver_Resolve_Private_Virtual_Final_New_Boolean_NodeEvent_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreventUnknownTagsNodeTypeResolver>.NativeClassPtr, 100664006);
            PreventUnknownTagsNodeTypeResolver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreventUnknownTagsNodeTypeResolver>.NativeClassPtr, 100664007);
        }
    }
}
