/*
 * Exposes a managed proxy over a native IL2CPP encoder class from I18N.dll, so managed code can
 * construct an instance bound to a MonoEncoding and read or replace that encoding. The static
 * constructor runs once: it looks up the native class, initializes it, and caches the field and
 * method handles. The constructors and the encoding property then work through those cached
 * handles. The native object is the single owner of the state, because the property reads and
 * writes the object's memory directly and keeps no managed copy.
 */
namespace Il2CppI18N.Common
{
    public class MonoEncoder : Il2CppSystem.Text.Encoder
    {
        /// <summary>
        /// Handle for the native encoding field; the property asks for the field's byte offset
        /// through this handle on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_encoding;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MonoEncoding_0;
        private static readonly nint NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetByteCountImpl_Public_Abstract_Virtual_New_Int32_ptr_Char_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetBytesImpl_Public_Abstract_Virtual_New_Int32_ptr_Char_Int32_ptr_Byte_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_HandleFallback_Public_Void_ptr_Char_byref_Int32_byref_Int32_ptr_Byte_byref_Int32_byref_Int32_Object_0;
        static MonoEncoder() {
            // The class pointer must be stored first, because the class initialization and every
            // field and method lookup below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncoder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "MonoEncoder");
            // Runs the native class's static initialization, so later field reads and method calls
            // see an initialized type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncoder>.NativeClassPtr);
            MonoEncoder.NativeFieldInfoPtr_encoding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncoder>.NativeClassPtr, "encoding");
            MonoEncoder.NativeMethodInfoPtr__ctor_Public_Void_MonoEncoding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncoder>.NativeClassPtr, 100663382);
            MonoEncoder.NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncoder>.NativeClassPtr, 100663383);
            MonoEncoder.NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncoder>.NativeClassPtr, 100663384);
            MonoEncoder.NativeMethodInfoPtr_GetByteCountImpl_Public_Abstract_Virtual_New_Int32_ptr_Char_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncoder>.NativeClassPtr, 100663385);
            MonoEncoder.NativeMethodInfoPtr_GetBytesImpl_Public_Abstract_Virtual_New_Int32_ptr_Char_Int32_ptr_Byte_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncoder>.NativeClassPtr, 100663386);
            MonoEncoder.NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncoder>.NativeClassPtr, 100663387);
            MonoEncoder.NativeMethodInfoPtr_HandleFallback_Public_Void_ptr_Char_byref_Int32_byref_Int32_ptr_Byte_byref_Int32_byref_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncoder>.NativeClassPtr, 100663388);
        }

        /// <summary>
        /// Chaining to the pointer constructor allocates the native object first, so this.Pointer
        /// is valid before the native constructor is invoked on it.
        /// </summary>
        public unsafe MonoEncoder(Il2CppI18N.Common.MonoEncoding encoding) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncoder>.NativeClassPtr))
        {
            // A null encoding is not rejected here; it is passed to the native constructor as a
            // zero pointer.
            var __stack_encoding_ptr = encoding == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(encoding);
            // The one-slot argument array holds the raw object pointer as the constructor's only
            // parameter.
            void** __args = stackalloc void*[1];
            *__args = (void*)__stack_encoding_ptr;
            System.IntPtr __exception = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MonoEncoder.NativeMethodInfoPtr__ctor_Public_Void_MonoEncoding_0, this.Pointer, (void**)__args, out __exception);
            // An exception reported through __exception is rethrown here as a managed exception,
            // so a failing native constructor reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The pointer is expected to refer to an object of this native class.
        /// </summary>
        public MonoEncoder(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppI18N.Common.MonoEncoding encoding
        {
            get
            {
                // The field address is the object's base address plus the offset reported for the
                // field. For example, a base of 0x1000 and an offset of 0x10 give 0x1010.
                var __fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoEncoder.NativeFieldInfoPtr_encoding));
                var objectPointer = *(System.IntPtr*)__fieldPtr;
                // A zero pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper for the stored native object.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppI18N.Common.MonoEncoding>(objectPointer);
            }
            set
            {
                // Throws if this wrapper has no native object, because a write needs a real
                // target.
                var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub rather than a plain store, so the
                // native garbage collector learns of the new reference. A null value stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoEncoder.NativeFieldInfoPtr_encoding)), value == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
