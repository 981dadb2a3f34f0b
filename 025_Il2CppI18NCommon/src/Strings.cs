/*
 * Exposes a native static string lookup from I18N.dll to managed code. The tag is converted to a
 * native string, the lookup is invoked, and the result is converted back. The static constructor
 * resolves and initializes the native class and caches both method handles before either member
 * can run.
 */
namespace Il2CppI18N.Common
{
    public sealed class Strings : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static Strings() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Strings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "Strings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Strings>.NativeClassPtr);
            Strings.NativeMethodInfoPtr_GetString_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Strings>.NativeClassPtr, 100663400);
            Strings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Strings>.NativeClassPtr, 100663401);
        }

        /// <summary>
        /// This is a static call, so the instance argument is a zero pointer. The only argument
        /// slot holds the converted native tag string.
        /// </summary>
        public static unsafe string GetString(string tag)
        {
            var __stack_tag_ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
            void** __args = stackalloc void*[1];
            *__args = (void*)__stack_tag_ptr;
            System.IntPtr __exception = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Strings.NativeMethodInfoPtr_GetString_Public_Static_String_String_0, System.IntPtr.Zero, (void**)__args, out __exception);
            // A native exception from the lookup is rethrown as a managed exception before the
            // result is converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Allocates a native object and runs its parameterless native constructor. That
        /// constructor takes no arguments, so a null argument array is passed.
        /// </summary>
        public unsafe Strings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Strings>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Strings.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one.
        /// </summary>
        public Strings(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
