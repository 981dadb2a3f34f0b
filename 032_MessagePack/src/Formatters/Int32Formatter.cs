/*
 * Gives managed code access to the native MessagePack formatter for single 32-bit integers through
 * a proxy that holds the native object pointer. The static constructor binds the native class and
 * caches handles for the Instance field and the native methods. Deserialize invokes the native
 * method through il2cpp_runtime_invoke, rethrows any native exception, and unboxes the returned
 * value into a plain int. Instance reads and writes the native static field directly.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters
{
    public sealed partial class Int32Formatter : global::Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int32_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static Int32Formatter()
        {
            // Stores the class pointer first, because the initializer call and the handle lookups
            // that follow all read it.
            Il2CppClassPointerStore<global::MessagePack.Formatters.Int32Formatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int32Formatter");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int32Formatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int32Formatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr, 100664683);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int32_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr, 100664684);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int32Formatter>.NativeClassPtr, 100664685);
        }

        /// <summary>
        /// The native object is allocated before the body runs, and the body then invokes the
        /// native constructor on it.
        /// </summary>
        public unsafe Int32Formatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int32Formatter>.NativeClassPtr))
        {
            System.IntPtr num;
            IntPtr* ptr = default(global::System.IntPtr*);
            System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Int32Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe int Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            // Two pointer slots: the reader at slot 0 and options at slot 1, which is
            // sizeof(IntPtr) bytes in.
            nint* ptr = stackalloc nint[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(IntPtr*)((ulong)(ptr) + (ulong)1 * (ulong)sizeof(System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The reader uses the not-null conversion, so it must wrap a native object; null
            // options is passed as a zero pointer.
            System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Int32Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns the int result boxed in a native object; unbox yields
            // a pointer to its four data bytes, which are read here as the return value, so a
            // native 42 comes back as 42.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        public Int32Formatter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static global::MessagePack.Formatters.Int32Formatter Instance
        {
            get
            {
                global::System.IntPtr ptr;
                // Copies the static field's pointer into ptr, and zero makes the getter return
                // null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.Int32Formatter.NativeFieldInfoPtr_Instance, (void*)(&ptr));
                IntPtr obj = ptr;
                global::MessagePack.Formatters.Int32Formatter result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.Int32Formatter>(obj);
                }
                return result;
            }
            set
            {
                // Overwrites the native static field with value's pointer, or with zero when value
                // is null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.Int32Formatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
