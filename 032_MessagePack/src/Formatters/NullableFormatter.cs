/*
 * Exposes the IL2CPP runtime's formatter for nullable values of T to managed code. The static
 * constructor closes the native generic class over T and caches three method handles that the
 * constructor, Serialize and Deserialize reuse. Each call packs its arguments into a pointer
 * array, invokes the native method and rethrows any native exception as a managed one. Nullable
 * values cross the boundary as Il2CppSystem.Nullable<T> wrappers.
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
    public sealed partial class NullableFormatter<T> : Il2CppSystem.Object where T : new()
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_T_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NullableFormatter()
        {
            // Closes the open class from MessagePack.dll over T's runtime type; this reads
            // Il2CppClassPointerStore<T>.NativeClassPtr, so T must already be registered there.
            Il2CppClassPointerStore<NullableFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initialises the native class before any method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableFormatter<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableFormatter<T>>.NativeClassPtr, 100664495);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableFormatter<T>>.NativeClassPtr, 100664496);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableFormatter<T>>.NativeClassPtr, 100664497);
        }

        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<T> value, MessagePackSerializerOptions options)
        {
            // Called only for its check on this wrapper; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var __params = stackalloc IntPtr[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // il2cpp_runtime_invoke takes value-type arguments as pointers to their data, so the
            // boxed nullable is unboxed and its data pointer is passed.
            __params[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // A native exception goes into ptr rather than propagating, and the void result is
            // unused.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe Il2CppSystem.Nullable<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Wraps the returned native pointer in a new managed Nullable<T> wrapper.
            return new Il2CppSystem.Nullable<T>(__result);
        }

        /// <summary>
        /// Allocates the native object and wraps it through the pointer constructor before the
        /// native constructor is invoked on it.
        /// </summary>
        public unsafe NullableFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableFormatter<T>>.NativeClassPtr))
        {
            IntPtr ptr = default;
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public NullableFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
