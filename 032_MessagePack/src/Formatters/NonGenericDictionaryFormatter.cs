/*
 * Wraps a native generic MessagePack formatter whose T must be a reference type with a
 * parameterless constructor. The static constructor closes the native generic class over T and
 * stores the method handles that Deserialize and the constructor hand to il2cpp_runtime_invoke.
 * Each call marshals its arguments as pointers, rethrows a native exception if one was raised, and
 * converts the returned pointer back to a managed value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

namespace MessagePack.Formatters
{
    public sealed partial class NonGenericDictionaryFormatter<T> : Il2CppSystem.Object where T : class, new()
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NonGenericDictionaryFormatter()
        {
            // The open class from MessagePack.dll is made generic over T's native type, so T's
            // stored class pointer must already be set when this runs.
            Il2CppClassPointerStore<NonGenericDictionaryFormatter<T>>.NativeClassPtr = (IntPtr)IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericDictionaryFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonGenericDictionaryFormatter<T>>.NativeClassPtr);
            // All three handles are looked up by token on the closed class, after class init.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonGenericDictionaryFormatter<T>>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonGenericDictionaryFormatter<T>>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonGenericDictionaryFormatter<T>>.NativeClassPtr, 100664333);
            return;
        }

        /// <summary>
        /// Reads one T through the native Deserialize. The reader and options are passed as object
        /// pointers in that order, matching the native signature.
        /// </summary>
        public unsafe T Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Converts the native result to T. This call passes true as the last flag, where the
            // other conversions in these files pass false.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Allocates the native object first, then runs the native parameterless constructor on it
        /// with a null argument array.
        /// </summary>
        public unsafe NonGenericDictionaryFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonGenericDictionaryFormatter<T>>.NativeClassPtr))
        {
            IntPtr ret;
            void* __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public NonGenericDictionaryFormatter(IntPtr pointer) : base(pointer)
        {

        }
    }
}
