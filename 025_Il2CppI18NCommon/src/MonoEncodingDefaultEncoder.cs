/*
 * Provides a managed proxy for a native default encoder class from I18N.dll; its base is the
 * ReferenceSourceDefaultEncoder proxy. The static constructor resolves and initializes the native
 * class and caches its method handles. The public constructor allocates a native object and runs
 * the native constructor with a given Il2CppSystem Encoding. The pointer constructor instead
 * adopts an object that already exists.
 */
namespace Il2CppI18N.Common
{
    public class MonoEncodingDefaultEncoder : Il2CppI18N.Common.ReferenceSourceDefaultEncoder
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Encoding_0;
        private static readonly nint NativeMethodInfoPtr_Convert_Public_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_Boolean_byref_Int32_byref_Int32_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Convert_Public_Virtual_Void_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_byref_Int32_byref_Int32_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CheckArguments_Private_Void_ptr_Char_Int32_ptr_Byte_Int32_0;
        /// <summary>
        /// Runs once before the type is first used. The class pointer stored first is the input to
        /// the class initialization and to each handle lookup that follows.
        /// </summary>
        static MonoEncodingDefaultEncoder() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncodingDefaultEncoder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "MonoEncodingDefaultEncoder");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncodingDefaultEncoder>.NativeClassPtr);
            MonoEncodingDefaultEncoder.NativeMethodInfoPtr__ctor_Public_Void_Encoding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncodingDefaultEncoder>.NativeClassPtr, 100663389);
            MonoEncodingDefaultEncoder.NativeMethodInfoPtr_Convert_Public_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_Boolean_byref_Int32_byref_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncodingDefaultEncoder>.NativeClassPtr, 100663390);
            MonoEncodingDefaultEncoder.NativeMethodInfoPtr_Convert_Public_Virtual_Void_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_byref_Int32_byref_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncodingDefaultEncoder>.NativeClassPtr, 100663391);
            MonoEncodingDefaultEncoder.NativeMethodInfoPtr_CheckArguments_Private_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncodingDefaultEncoder>.NativeClassPtr, 100663392);
        }

        /// <summary>
        /// Chaining to the pointer constructor allocates the native object, so this.Pointer is set
        /// before the native constructor runs against it.
        /// </summary>
        public unsafe MonoEncodingDefaultEncoder(Il2CppSystem.Text.Encoding encoding) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoEncodingDefaultEncoder>.NativeClassPtr))
        {
            // A null encoding reaches the native constructor as a zero pointer; the managed side
            // makes no check.
            var __stack_encoding_ptr = encoding == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(encoding);
            void** __args = stackalloc void*[1];
            *__args = (void*)__stack_encoding_ptr;
            System.IntPtr __exception = default;
            // The call targets the cached constructor handle, with this object as the instance and
            // the encoding pointer as the only argument.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MonoEncodingDefaultEncoder.NativeMethodInfoPtr__ctor_Public_Void_Encoding_0, this.Pointer, (void**)__args, out __exception);
            // If the native constructor threw, its exception is raised here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Adopts an existing native object by passing the pointer up the base chain; nothing is
        /// allocated or constructed.
        /// </summary>
        public MonoEncodingDefaultEncoder(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
