/*
 * Gives managed code a proxy for a native encoder class in I18N.dll that is tied to a
 * MonoSafeEncoding. The static constructor finds and initializes the native class and caches the
 * handle of its encoding field along with its method handles. Construction allocates the native
 * object and runs its native constructor with the encoding. The encoding property reads and writes
 * that field directly in native memory, so the native object holds the only copy.
 */
namespace Il2CppI18N.Common
{
    public class MonoSafeEncoder : Il2CppSystem.Text.Encoder
    {
        private static readonly nint NativeFieldInfoPtr_encoding;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MonoSafeEncoding_0;
        private static readonly nint NativeMethodInfoPtr_HandleFallback_Public_Void_Il2CppStructArray_1_Char_byref_Int32_byref_Int32_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_Object_0;
        static MonoSafeEncoder() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoSafeEncoder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "MonoSafeEncoder");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoSafeEncoder>.NativeClassPtr);
            // Field handle from which the encoding property derives the field's byte offset each
            // time it is used.
            MonoSafeEncoder.NativeFieldInfoPtr_encoding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoSafeEncoder>.NativeClassPtr, "encoding");
            MonoSafeEncoder.NativeMethodInfoPtr__ctor_Public_Void_MonoSafeEncoding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoSafeEncoder>.NativeClassPtr, 100663398);
            MonoSafeEncoder.NativeMethodInfoPtr_HandleFallback_Public_Void_Il2CppStructArray_1_Char_byref_Int32_byref_Int32_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoSafeEncoder>.NativeClassPtr, 100663399);
        }

        /// <summary>
        /// The pointer constructor allocates the native object first, which gives the native
        /// constructor call below a target in this.Pointer.
        /// </summary>
        public unsafe MonoSafeEncoder(Il2CppI18N.Common.MonoSafeEncoding encoding) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoSafeEncoder>.NativeClassPtr))
        {
            // A null encoding becomes a zero pointer and is handed to the native constructor
            // unchanged.
            var __stack_encoding_ptr = encoding == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(encoding);
            void** __args = stackalloc void*[1];
            *__args = (void*)__stack_encoding_ptr;
            System.IntPtr __exception = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MonoSafeEncoder.NativeMethodInfoPtr__ctor_Public_Void_MonoSafeEncoding_0, this.Pointer, (void**)__args, out __exception);
            // An exception reported by the native constructor is turned into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public MonoSafeEncoder(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppI18N.Common.MonoSafeEncoding encoding
        {
            get
            {
                // Adds the field offset to the object's base address to locate the stored
                // reference.
                var __fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoSafeEncoder.NativeFieldInfoPtr_encoding));
                var objectPointer = *(System.IntPtr*)__fieldPtr;
                // Returns null for a zero reference; otherwise returns the pooled managed wrapper
                // for the native object.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppI18N.Common.MonoSafeEncoding>(objectPointer);
            }
            set
            {
                var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub so the native collector tracks the new
                // reference. A null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoSafeEncoder.NativeFieldInfoPtr_encoding)), value == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
