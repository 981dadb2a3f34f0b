/*
 * Wraps the native MessagePack formatter for arrays of 32-bit integers in a managed proxy that
 * stores just the native object pointer. The static constructor binds the native class once, runs
 * its initializer, and caches handles for the Instance field and the constructor, Serialize and
 * Deserialize methods. Each wrapper method packs pointers into a stack buffer, calls
 * il2cpp_runtime_invoke with the cached handle, and rethrows native exceptions. The static
 * Instance property has no managed backing field and goes straight to the native static field on
 * every get and set.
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
    public sealed partial class Int32ArrayFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field behind Instance; resolved once by name and then reused
        /// on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static Int32ArrayFormatter()
        {
            // Looks the class up by assembly file, namespace and class name; these strings must
            // match the native metadata exactly.
            Il2CppClassPointerStore<global::MessagePack.Formatters.Int32ArrayFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int32ArrayFormatter");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int32ArrayFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int32ArrayFormatter>.NativeClassPtr, "Instance");
            // Each method handle comes from a metadata token, and the token must match the
            // signature of the wrapper that uses the handle.
            NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32ArrayFormatter>.NativeClassPtr, 100664691);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32ArrayFormatter>.NativeClassPtr, 100664692);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int32ArrayFormatter>.NativeClassPtr, 100664693);
        }

        /// <summary>
        /// Uses the pointer constructor to attach this proxy to a fresh native allocation before
        /// the native constructor runs.
        /// </summary>
        public unsafe Int32ArrayFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int32ArrayFormatter>.NativeClassPtr))
        {
            System.IntPtr num;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* ptr = default(global::System.IntPtr*);
            System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Int32ArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Rethrows a native exception reported through num, so a managed caller never receives
            // a proxy whose constructor failed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            // Three pointer slots for writer, value and options, in that order; the native method
            // reads its arguments by position, so the order must not change.
            nint* ptr = stackalloc nint[3];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(IntPtr*)((ulong)(ptr) + (ulong)1 * (ulong)sizeof(System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            *(IntPtr*)((ulong)(ptr) + (ulong)2 * (ulong)sizeof(System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The formatter runs in native code on the objects behind the pointers; a null value
            // array is passed as a zero pointer and left to the native method.
            System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Int32ArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            nint* ptr = stackalloc nint[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(IntPtr*)((ulong)(ptr) + (ulong)1 * (ulong)sizeof(System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Int32ArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr obj = ptr2;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
            // A zero pointer from the native call becomes null, while any other pointer is wrapped
            // as an Il2CppStructArray<int> taken from the object pool.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(obj);
            }
            return result;
        }

        /// <summary>
        /// Attaches a proxy to an existing native object and runs no native constructor; the
        /// parameterless constructor depends on this.
        /// </summary>
        public Int32ArrayFormatter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static global::MessagePack.Formatters.Int32ArrayFormatter Instance
        {
            get
            {
                global::System.IntPtr ptr;
                // Reads the native static field into ptr; a zero pointer comes back as null
                // instead of a wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.Int32ArrayFormatter.NativeFieldInfoPtr_Instance, (void*)(&ptr));
                IntPtr obj = ptr;
                global::MessagePack.Formatters.Int32ArrayFormatter result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.Int32ArrayFormatter>(obj);
                }
                return result;
            }
            set
            {
                // A null value clears the native static field, since the conversion yields a zero
                // pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.Int32ArrayFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
