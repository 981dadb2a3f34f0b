/*
 * Lets managed code call a native MessagePack formatter for unsigned 16-bit integers through
 * Il2CppInterop. The static constructor resolves the class together with handles to its Instance
 * field and its methods. The constructors either allocate a new native object or wrap an existing
 * one. Deserialize runs the native method and reads the ushort from the boxed result. Instance
 * reads and writes the native static field.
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

    public sealed class UInt16Formatter : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt16_MessagePackSerializerOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0;

        static UInt16Formatter()
        {
            // The class pointer is set first because the init call and every lookup below depend
            // on it.
            Il2CppClassPointerStore<UInt16Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt16Formatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt16Formatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt16Formatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Formatter>.NativeClassPtr, 100664707);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Formatter>.NativeClassPtr, 100664708);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Formatter>.NativeClassPtr, 100664709);
        }

        /// <summary>
        /// Allocates a native object and runs the native private constructor on it, and a native
        /// exception is rethrown as managed.
        /// </summary>
        public unsafe UInt16Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt16Formatter>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc9);
            Il2CppException.RaiseExceptionIfNecessary(exc9);
        }

        public unsafe ushort Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // A null reader throws before the native call, whereas null options are passed as a
            // zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            var il2cppMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc10);
            Il2CppException.RaiseExceptionIfNecessary(exc10);
            // The result comes back boxed, so exactly two bytes are read from its unboxed data,
            // which matches the size of ushort.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(il2cppMethodResult);
        }

        /// <summary>
        /// Wraps an existing native object, and no native constructor runs.
        /// </summary>
        public UInt16Formatter(System.IntPtr pointer) : base(pointer) { }

        public static unsafe UInt16Formatter Instance
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // A zero pointer in the native field yields null, and any other pointer yields a
                // pooled wrapper.
                return value == System.IntPtr.Zero ? null! : Il2CppObjectPool.Get<UInt16Formatter>(value);
            }
            set
            {
                // A null value is stored as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
