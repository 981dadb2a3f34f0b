/*
 * Wraps the IL2CPP runtime's nil formatter, letting managed code deserialize the MessagePack nil
 * value and reach the shared formatter held in the native static Instance field. The static
 * constructor resolves the class and caches the field and method handles that the constructor,
 * Deserialize and Instance use on every call. Each call forwards to the native method and rethrows
 * any native exception as a managed one.
 */
#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
    public partial class NilFormatter : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nil_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static NilFormatter()
        {
            // The class is not generic, so it is found directly by assembly, namespace and name.
            Il2CppClassPointerStore<NilFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NilFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NilFormatter>.NativeClassPtr);
            // Handle of the static field behind the Instance property.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NilFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NilFormatter>.NativeClassPtr, 100664487);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nil_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NilFormatter>.NativeClassPtr, 100664488);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NilFormatter>.NativeClassPtr, 100664489);
        }

        /// <summary>
        /// Allocates the native object before invoking the native constructor on it.
        /// </summary>
        public unsafe NilFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NilFormatter>.NativeClassPtr))
        {
            IntPtr ptr = default;
            IntPtr* __params = null;
            // Passes a null parameter array because the native constructor takes no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public virtual unsafe MessagePack.Nil Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native method returns a boxed Nil; unboxing yields a pointer to its data, which
            // is dereferenced to copy the struct out.
            return *(MessagePack.Nil*)IL2CPP.il2cpp_object_unbox(__result);
        }

        public static unsafe IMessagePackFormatter<MessagePack.Nil> Instance { get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
                var __1 = ptr;
                IMessagePackFormatter<MessagePack.Nil> __result;
                // A zero pointer means the field holds no object and maps to null; any other
                // pointer is wrapped through the object pool.
                if (__1 == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<IMessagePackFormatter<MessagePack.Nil>>(__1);
                return __result;
            } set
            {
                // Stores value's native pointer in the static field, replacing the shared
                // formatter that every later getter call returns.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            } }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public NilFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
