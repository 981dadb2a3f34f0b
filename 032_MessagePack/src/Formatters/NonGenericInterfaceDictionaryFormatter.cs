/*
 * Wraps a non-generic native formatter for Il2CppSystem.Collections.IDictionary values. Because
 * the type is not generic, the static constructor finds its class directly by name. It then
 * resolves a handle for the static Instance field and method handles for construction, Serialize
 * and Deserialize. Serialize and Deserialize forward their arguments to the native methods and
 * rethrow native exceptions. The Instance property reads and writes the native static field
 * through its field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

namespace MessagePack.Formatters
{
    public sealed partial class NonGenericInterfaceDictionaryFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field behind Instance, looked up by name rather than by
        /// token.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IDictionary_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static NonGenericInterfaceDictionaryFormatter()
        {
            // No MakeGenericType step is needed here, because the name alone identifies the native
            // class.
            Il2CppClassPointerStore<NonGenericInterfaceDictionaryFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericInterfaceDictionaryFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonGenericInterfaceDictionaryFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonGenericInterfaceDictionaryFormatter>.NativeClassPtr, "Instance");
            // Class init runs before these lookups, and every handle below is resolved against the
            // class pointer found above.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonGenericInterfaceDictionaryFormatter>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IDictionary_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonGenericInterfaceDictionaryFormatter>.NativeClassPtr, 100664335);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonGenericInterfaceDictionaryFormatter>.NativeClassPtr, 100664336);
            return;
        }

        /// <summary>
        /// The native constructor invoked here is the private one, exposed publicly by this
        /// wrapper. The native object is allocated first, and that constructor then runs with no
        /// arguments.
        /// </summary>
        public unsafe NonGenericInterfaceDictionaryFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonGenericInterfaceDictionaryFormatter>.NativeClassPtr))
        {
            IntPtr ret;
            void* __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards writer, value and options, in that order, to the native Serialize. The only
        /// outcome visible here is a managed throw if the native side raised an exception.
        /// </summary>
        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, global::Il2CppSystem.Collections.IDictionary value, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IDictionary_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Reads a dictionary with the native Deserialize and wraps the returned pointer as an
        /// IDictionary.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.IDictionary Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            global::Il2CppSystem.Collections.IDictionary result = IL2CPP.PointerToValueGeneric<global::Il2CppSystem.Collections.IDictionary>(intPtr, false, false);
            return result;
        }

        public NonGenericInterfaceDictionaryFormatter(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Shared formatter held in a native static field. The getter copies the field's pointer
        /// into a local and wraps it; the setter stores the object pointer of the new value.
        /// Nothing is cached on the managed side, so every get re-reads the native field.
        /// </summary>
        public static unsafe MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.IDictionary> Instance
        {
            get
            {
                IntPtr __result;
                // The field is read into __result by address, because
                // il2cpp_field_static_get_value writes the value into the buffer it is given.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&__result));
                IntPtr intPtr = __result;
                MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.IDictionary> result = IL2CPP.PointerToValueGeneric<MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.IDictionary>>(intPtr, false, false);
                return result;
            }
            set
            {
                // Writes the new value's object pointer straight into the native static field,
                // replacing whatever formatter Instance held before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }
    }
}
