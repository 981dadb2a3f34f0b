/*
 * Wraps a native MessagePack formatter for arrays of 64-bit integers so that managed code can call
 * it through Il2CppInterop. The static constructor resolves the native class, its Instance field
 * and three method handles once, and every later call reuses those handles. Serialize and
 * Deserialize put their arguments into a stack array of native pointers and invoke the native
 * method on this object's pointer. Any native exception is rethrown as a managed one. Instance
 * reads and writes the native static field directly, so nothing is cached on the managed side.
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

    public sealed class Int64ArrayFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the static Instance field, shared by the getter and the setter of the
        /// Instance property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;

        static Int64ArrayFormatter()
        {
            // The class pointer must be stored first, because every lookup below takes it as
            // input.
            Il2CppClassPointerStore<Int64ArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int64ArrayFormatter");
            // Runs the native static initializer so that the Instance field holds its native value
            // before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64ArrayFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int64ArrayFormatter>.NativeClassPtr, "Instance");
            // Methods are found by metadata token rather than by name, and the tokens are used
            // exactly as given.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ArrayFormatter>.NativeClassPtr, 100664703);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ArrayFormatter>.NativeClassPtr, 100664704);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ArrayFormatter>.NativeClassPtr, 100664705);
        }

        /// <summary>
        /// Allocates an uninitialized native object and wraps it through the pointer constructor.
        /// It then runs the native private constructor on that object and rethrows any native
        /// exception as a managed one.
        /// </summary>
        public unsafe Int64ArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int64ArrayFormatter>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppStructArray<System.Int64> value, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[3];
            // A null writer throws here before any native call is made, while a null value or null
            // options are passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        public unsafe Il2CppStructArray<System.Int64> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            var il2cppMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc3);
            Il2CppException.RaiseExceptionIfNecessary(exc3);
            // A zero result becomes null, and any other pointer is turned into a managed array
            // wrapper by the object pool.
            return il2cppMethodResult != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<System.Int64>>(il2cppMethodResult) : null!;
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, and the public
        /// constructor chains to it after allocating.
        /// </summary>
        public Int64ArrayFormatter(System.IntPtr pointer) : base(pointer) { }

        public static unsafe Int64ArrayFormatter Instance
        {
            get
            {
                System.IntPtr value;
                // Copies the static field's pointer into the local, and a zero pointer is reported
                // as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                return value == System.IntPtr.Zero ? null! : Il2CppObjectPool.Get<Int64ArrayFormatter>(value);
            }
            set
            {
                // Assigning null stores a zero pointer into the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
