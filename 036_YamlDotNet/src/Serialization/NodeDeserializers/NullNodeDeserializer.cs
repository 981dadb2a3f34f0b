/*
 * Wraps the native NullNodeDeserializer class from YamlDotNet.dll, exposing construction and a
 * NodeIsNull call that hands a NodeEvent to native code and returns the native boolean result. The
 * static constructor fills the class pointer and the three method pointers. Each call passes one
 * of those pointers to il2cpp_runtime_invoke, so member calls depend on that setup having
 * completed.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.NodeDeserializers
{
    public sealed unsafe class NullNodeDeserializer : Il2CppSystem.Object
    {
        static NullNodeDeserializer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.NodeDeserializers.NullNodeDeserializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NodeDeserializers", "NullNodeDeserializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullNodeDeserializer>.NativeClassPtr);
            NativeMethodInfoPtr_YamlDotNet_Serialization_INodeDeserializer_Deserialize_Private_Virtual_Final_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNodeDeserializer>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_NodeIsNull_Private_Boolean_NodeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNodeDeserializer>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNodeDeserializer>.NativeClassPtr, 100664062);
        }

        /// <summary>
        /// Marshals nodeEvent to its native pointer, invokes the native method on this instance,
        /// and returns the unboxed boolean the native code produced.
        /// </summary>
        public bool NodeIsNull(YamlDotNet.Core.Events.NodeEvent nodeEvent)
        {
            // Checks this instance's native pointer before arguments are built. The result is
            // discarded, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter, valid only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeEvent);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeIsNull_Private_Boolean_NodeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var il2cppException);
            // A native exception reported through il2cppException is rethrown here, before the
            // return value is read.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public NullNodeDeserializer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.NodeDeserializers.NullNodeDeserializer>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public NullNodeDeserializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the resolved method pointer for the native interface Deserialize method, looked up
        /// by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_INodeDeserializer_Deserialize_Private_Virtual_Final_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_NodeIsNull_Private_Boolean_NodeEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
