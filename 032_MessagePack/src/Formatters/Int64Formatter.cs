/*
 * Gives managed code access to a native MessagePack formatter for single 64-bit integers through
 * Il2CppInterop. The static constructor resolves the class, its Instance field and the method
 * handles once. Deserialize invokes the native method with pointers to the reader and the options,
 * then unboxes the returned object to read the long. Instance reads and writes the native static
 * field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace MessagePack.Formatters
{
    #nullable enable

    public sealed class Int64Formatter : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int64_MessagePackSerializerOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;

        static Int64Formatter()
        {
            // Storing the class pointer comes first because each lookup below reads it. The class
            // init that follows makes sure the native static fields are set before Instance is
            // read.
            Il2CppClassPointerStore<Int64Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int64Formatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64Formatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int64Formatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Formatter>.NativeClassPtr, 100664695);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Formatter>.NativeClassPtr, 100664696);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Formatter>.NativeClassPtr, 100664697);
        }

        /// <summary>
        /// Native allocation happens first and the native private constructor runs on the new
        /// object second, and a native exception is rethrown as managed.
        /// </summary>
        public unsafe Int64Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int64Formatter>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc3);
            Il2CppException.RaiseExceptionIfNecessary(exc3);
        }

        public unsafe long Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // A null reader throws before the native call, and null options are passed as a zero
            // pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            var il2cppMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc4);
            Il2CppException.RaiseExceptionIfNecessary(exc4);
            // The runtime returns value-type results boxed, so the long is read from the unboxed
            // data of that object.
            return *(long*)IL2CPP.il2cpp_object_unbox(il2cppMethodResult);
        }

        /// <summary>
        /// Wraps an existing native object, such as the one the pool hands back from the Instance
        /// getter.
        /// </summary>
        public Int64Formatter(System.IntPtr pointer) : base(pointer) { }

        public static unsafe Int64Formatter Instance
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // Zero means the native field holds no object and is returned as null.
                return value == System.IntPtr.Zero ? null! : Il2CppObjectPool.Get<Int64Formatter>(value);
            }
            set
            {
                // Assigning null clears the native field by writing a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
