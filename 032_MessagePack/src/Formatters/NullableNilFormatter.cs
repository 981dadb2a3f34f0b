/*
 * Wraps the IL2CPP runtime's formatter for nullable nil values and the shared instance it keeps in
 * a native static Instance field. The static constructor resolves the class by name and caches the
 * field handle and three method handles. Serialize, Deserialize and the constructor forward to the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception. The Instance
 * property reads and writes the native static field directly, so a change through the setter is
 * seen by every later read.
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
    public partial class NullableNilFormatter : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Nil_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static NullableNilFormatter()
        {
            // The class is not generic, so it is found directly by assembly, namespace and name.
            Il2CppClassPointerStore<NullableNilFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableNilFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableNilFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableNilFormatter>.NativeClassPtr, "Instance");
            // Each method is looked up by token once, and the handle is reused by every later
            // call.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableNilFormatter>.NativeClassPtr, 100664491);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Nil_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableNilFormatter>.NativeClassPtr, 100664492);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableNilFormatter>.NativeClassPtr, 100664493);
        }

        /// <summary>
        /// Allocates the native object first, because the native constructor below is invoked on
        /// this.
        /// </summary>
        public unsafe NullableNilFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableNilFormatter>.NativeClassPtr))
        {
            IntPtr ptr = default;
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public virtual unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<MessagePack.Nil> value, MessagePackSerializerOptions options)
        {
            // Called only for its check on this wrapper; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var __params = stackalloc IntPtr[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // Value-type arguments go to il2cpp_runtime_invoke as pointers to their data, so the
            // boxed nullable is unboxed and its data pointer is passed.
            __params[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Nil_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            // Turns a native exception captured in ptr into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public virtual unsafe Il2CppSystem.Nullable<MessagePack.Nil> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Wraps the returned native pointer in a new managed Nullable<Nil> wrapper.
            return new Il2CppSystem.Nullable<MessagePack.Nil>(__result);
        }

        public static unsafe IMessagePackFormatter<Il2CppSystem.Nullable<MessagePack.Nil>> Instance { get
            {
                IntPtr ptr;
                // Copies the current pointer held by the native static field into ptr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
                var __1 = ptr;
                IMessagePackFormatter<Il2CppSystem.Nullable<MessagePack.Nil>> __result;
                // A zero pointer maps to null; any other pointer is wrapped through the object
                // pool as the formatter interface.
                if (__1 == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<IMessagePackFormatter<Il2CppSystem.Nullable<MessagePack.Nil>>>(__1);
                return __result;
            } set
            {
                // Writes value's native pointer into the static field, replacing the shared
                // formatter for all callers.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            } }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public NullableNilFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
