/*
 * Exposes the native MessagePack formatter for nullable 32-bit integers through a managed proxy
 * that holds only the native object pointer. The static constructor binds the native class, runs
 * its initializer, and caches handles for the Instance field and the constructor, Serialize and
 * Deserialize methods. Because Nullable<int> is a value type on the native side, Serialize passes
 * a pointer to the unboxed data of the Il2CppSystem.Nullable<int> object rather than the object
 * itself. Deserialize wraps the returned native pointer directly in a new
 * Il2CppSystem.Nullable<int> proxy.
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
    public sealed partial class NullableInt32Formatter : global::Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static NullableInt32Formatter()
        {
            // Binds the native class by assembly, namespace and name before the initializer and
            // the handle lookups use it.
            Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt32Formatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableInt32Formatter");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt32Formatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt32Formatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt32Formatter>.NativeClassPtr, 100664687);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt32Formatter>.NativeClassPtr, 100664688);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt32Formatter>.NativeClassPtr, 100664689);
        }

        /// <summary>
        /// Attaches this proxy to a freshly allocated native object, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        public unsafe NullableInt32Formatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt32Formatter>.NativeClassPtr))
        {
            System.IntPtr num;
            IntPtr* ptr = default(global::System.IntPtr*);
            System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableInt32Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Nullable<int> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            // Three pointer slots for writer, value and options, in declaration order.
            nint* ptr = stackalloc nint[3];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(IntPtr*)((ulong)(ptr) + (ulong)1 * (ulong)sizeof(System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            *(IntPtr*)((ulong)(ptr) + (ulong)2 * (ulong)sizeof(System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Slot 1 holds a pointer to the value's unboxed data, not to the object, because the
            // native method takes the nullable by value. The value wrapper itself must therefore
            // be non-null, even when it carries no integer, and so must the writer, while null
            // options is passed as a zero pointer.
            System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableInt32Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe global::Il2CppSystem.Nullable<int> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            // Two pointer slots: the reader first, then options.
            nint* ptr = stackalloc nint[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(IntPtr*)((ulong)(ptr) + (ulong)1 * (ulong)sizeof(System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableInt32Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Converts a native exception reported in num into a managed throw before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned native object pointer is handed straight to the Nullable<int> pointer
            // constructor, with no zero check and no unboxing here.
            return new global::Il2CppSystem.Nullable<int>(ptr2);
        }

        /// <summary>
        /// Binds a proxy to an existing native object without running the native constructor.
        /// </summary>
        public NullableInt32Formatter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static global::MessagePack.Formatters.NullableInt32Formatter Instance
        {
            get
            {
                global::System.IntPtr ptr;
                // Reads the native static field into ptr; zero yields null, and any other pointer
                // yields a wrapper from the object pool.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.NullableInt32Formatter.NativeFieldInfoPtr_Instance, (void*)(&ptr));
                IntPtr obj = ptr;
                global::MessagePack.Formatters.NullableInt32Formatter result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.NullableInt32Formatter>(obj);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value, or zero for null, so managed and native
                // callers see the same Instance afterwards.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.NullableInt32Formatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
