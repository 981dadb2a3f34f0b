/*
 * Exposes a native MessagePack formatter for nullable 64-bit integers to managed code through
 * Il2CppInterop. Handles for the class, its Instance field and its methods are resolved once in
 * the static constructor and reused by every call. Serialize gives the runtime a pointer to the
 * nullable's raw data. Deserialize wraps the boxed result from the runtime in a new managed
 * nullable. Native exceptions from the constructor and from both methods are rethrown as managed
 * exceptions.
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

    public sealed class NullableInt64Formatter : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;

        static NullableInt64Formatter()
        {
            // The class pointer is stored before the field and method lookups because each of them
            // takes it as input.
            Il2CppClassPointerStore<NullableInt64Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableInt64Formatter");
            // Initializing the native class first makes sure Instance holds its native value
            // before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableInt64Formatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableInt64Formatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt64Formatter>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt64Formatter>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt64Formatter>.NativeClassPtr, 100664701);
        }

        /// <summary>
        /// Allocates the native object, wraps it, and then runs the native private constructor on
        /// it, in that order.
        /// </summary>
        public unsafe NullableInt64Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableInt64Formatter>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc5);
            Il2CppException.RaiseExceptionIfNecessary(exc5);
        }

        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppSystem.Nullable<long> value, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // Value types are passed to the runtime by the address of their data, so the
            // nullable's native object is unboxed to point at its raw contents. A null wrapper
            // throws here.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Null options become a zero pointer instead of throwing.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc6);
            Il2CppException.RaiseExceptionIfNecessary(exc6);
        }

        public unsafe Il2CppSystem.Nullable<long> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            var il2cppMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc7);
            Il2CppException.RaiseExceptionIfNecessary(exc7);
            // The pointer returned by the runtime is wrapped in a new managed nullable rather than
            // looked up in the object pool.
            return new Il2CppSystem.Nullable<long>(il2cppMethodResult);
        }

        /// <summary>
        /// Wraps an already existing native object without calling the native constructor.
        /// </summary>
        public NullableInt64Formatter(System.IntPtr pointer) : base(pointer) { }

        public static unsafe NullableInt64Formatter Instance
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // A zero pointer in the static field is reported as null.
                return value == System.IntPtr.Zero ? null! : Il2CppObjectPool.Get<NullableInt64Formatter>(value);
            }
            set
            {
                // A null value writes a zero pointer into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
