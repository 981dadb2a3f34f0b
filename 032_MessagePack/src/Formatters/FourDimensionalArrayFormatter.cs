/*
 * Lets managed code drive a MessagePack formatter object that lives in the IL2CPP runtime, closed
 * over the element type T. The static constructor resolves the native class for this T once and
 * caches one field handle and three method handles. Every other member passes those handles to the
 * runtime instead of doing the work in managed code. Serialize and Deserialize pack their
 * arguments into a pointer array, invoke the native method and turn any native exception into a
 * managed one. Construction either allocates and initialises a new native object or wraps an
 * existing pointer.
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
    public sealed partial class FourDimensionalArrayFormatter<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field that ArrayLength reads; set once, in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ArrayLength;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppObjectBase_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppObjectBase_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FourDimensionalArrayFormatter()
        {
            // Builds the closed class: it fetches the open generic class from MessagePack.dll,
            // closes it over the runtime type of T and takes the class from the resulting type
            // handle. It reads Il2CppClassPointerStore<T>.NativeClassPtr, so T's class must
            // already be stored there.
            Il2CppClassPointerStore<FourDimensionalArrayFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "FourDimensionalArrayFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initialiser before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FourDimensionalArrayFormatter<T>>.NativeClassPtr);
            NativeFieldInfoPtr_ArrayLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FourDimensionalArrayFormatter<T>>.NativeClassPtr, "ArrayLength");
            // Methods are found by token, and every instance of this closed type reuses these
            // handles.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppObjectBase_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourDimensionalArrayFormatter<T>>.NativeClassPtr, 100664484);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppObjectBase_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourDimensionalArrayFormatter<T>>.NativeClassPtr, 100664485);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourDimensionalArrayFormatter<T>>.NativeClassPtr, 100664486);
        }

        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppObjectBase value, MessagePackSerializerOptions options)
        {
            // Called only for its check on this wrapper; the result is discarded and the same call
            // is repeated for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // One slot per native parameter, in the native signature's order: writer, value,
            // options.
            var __params = stackalloc IntPtr[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // A native exception is written to ptr instead of propagating; the void method's
            // result is unused.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppObjectBase_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            // Rethrows the captured native exception, if any, as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe Il2CppObjectBase Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppObjectBase_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned pointer is wrapped as an Il2CppArrayBase<T>, which callers receive
            // typed as Il2CppObjectBase.
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
        }

        public static unsafe int ArrayLength { get
            {
                int __result;
                // Each read copies the current native static value into the local, so nothing is
                // cached on the managed side.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayLength, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Allocates a native object of the closed class and hands it to the pointer constructor
        /// first, because the native constructor below is invoked on this.
        /// </summary>
        public unsafe FourDimensionalArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FourDimensionalArrayFormatter<T>>.NativeClassPtr))
        {
            IntPtr ptr = default;
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FourDimensionalArrayFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }

}
