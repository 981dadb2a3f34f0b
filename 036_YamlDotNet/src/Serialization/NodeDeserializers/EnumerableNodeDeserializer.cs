/*
 * Wraps a native IL2CPP object of class EnumerableNodeDeserializer from YamlDotNet.dll so managed
 * code can create and hold one. The static constructor resolves the native class pointer and two
 * method pointers once. The parameterless constructor then allocates a native object and runs its
 * native constructor through the stored pointer.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.NodeDeserializers
{
    public sealed unsafe class EnumerableNodeDeserializer : Il2CppSystem.Object
    {
        static EnumerableNodeDeserializer()
        {
            // Resolves the class by assembly, namespace and type name. Every later allocation and
            // method lookup in this class reads the pointer stored here, so this step must come
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.NodeDeserializers.EnumerableNodeDeserializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NodeDeserializers", "EnumerableNodeDeserializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableNodeDeserializer>.NativeClassPtr);
            // Methods are looked up by metadata token within the resolved class, and the pointer
            // is kept for the lifetime of the type.
            NativeMethodInfoPtr_YamlDotNet_Serialization_INodeDeserializer_Deserialize_Private_Virtual_Final_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableNodeDeserializer>.NativeClassPtr, 100664058);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableNodeDeserializer>.NativeClassPtr, 100664059);
        }

        public EnumerableNodeDeserializer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.NodeDeserializers.EnumerableNodeDeserializer>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so the native constructor runs here on the new
            // object. An exception it reports is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public EnumerableNodeDeserializer(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_INodeDeserializer_Deserialize_Private_Virtual_Final_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
