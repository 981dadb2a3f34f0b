/*
 * Wraps a native YAML-serializable node deserializer that holds an object factory. The static
 * constructor resolves the native class, the factory field and two method handles once. After
 * that, each instance is either created natively and passed the factory through the native
 * constructor, or wrapped around an existing pointer. The factory property reads and writes the
 * native field directly in object memory.
 */
using System;
using YamlDotNet.Core;
using YamlDotNet.Core.Events;
using YamlDotNet.Core.Tokens;
namespace YamlDotNet.Serialization.NodeDeserializers
{
    public sealed class YamlSerializableNodeDeserializer : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_objectFactory;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObjectFactory_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0;

        static YamlSerializableNodeDeserializer()
        {
            // The native class is found by assembly, namespace and name, then initialized before
            // its members are looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlSerializableNodeDeserializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NodeDeserializers", "YamlSerializableNodeDeserializer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlSerializableNodeDeserializer>.NativeClassPtr);
            NativeFieldInfoPtr_objectFactory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlSerializableNodeDeserializer>.NativeClassPtr, "objectFactory");
            // Both method handles are resolved by metadata token in the native class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_IObjectFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlSerializableNodeDeserializer>.NativeClassPtr, 100664081);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlSerializableNodeDeserializer>.NativeClassPtr, 100664082);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor with the factory, which may be null.
        /// </summary>
        public unsafe YamlSerializableNodeDeserializer(IObjectFactory objectFactory) : this((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlSerializableNodeDeserializer>.NativeClassPtr))
        {
            var args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objectFactory) };
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObjectFactory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // Turns a failure reported by the native constructor into a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public YamlSerializableNodeDeserializer(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe IObjectFactory objectFactory
        {
            get
            {
                // Field address is the object's base pointer plus the offset of objectFactory,
                // asked for on every read.
                var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectFactory));
                var valuePtr = *(IntPtr*)fieldAddress;
                // A zero field reads as null, and any other value comes back as a pooled managed
                // wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IObjectFactory>(valuePtr);
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the factory pointer through the write barrier so the collector tracks the
                // reference. Null stores zero.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectFactory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
