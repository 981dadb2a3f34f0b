/*
 * Exposes the native CP28605 class from I18N.West to managed code as a ByteEncoding wrapper. Its
 * static constructor looks up the native class, the ToChars field and the method handles a single
 * time. The constructors, the GetByteCount override and the ToChars property pass those handles to
 * the IL2CPP runtime, which carries out each call on the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppI18N.Common;

namespace Il2CppI18N.West
{
    [Serializable]
    public class CP28605 : ByteEncoding
    {
        /// <summary>
        /// Works on the native static field itself rather than on a managed copy, so changes made
        /// here are seen by native code. A zero pointer reads as null; any other pointer is wrapped
        /// through the object pool.
        /// </summary>
        public static unsafe Il2CppStructArray<char> ToChars
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToChars, (void*)&val);
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ToChars;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0;

        /// <summary>
        /// Creates the native object first and wraps it through the pointer constructor, which runs
        /// no native code. It then invokes the native parameterless constructor on that object.
        /// </summary>
        public unsafe CP28605()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP28605>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows any exception reported by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals the string into a native string and supplies it as the only entry of the
        /// argument array.
        /// </summary>
        public override unsafe int GetByteCount(string s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(s) };
            // A virtual lookup on the native object picks the implementation of its real class, so
            // a native subclass override is honoured.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed int, so it is unboxed and read through an int pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public CP28605(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs before the first instance is built, so the default constructor can rely on
        /// NativeClassPtr being set.
        /// </summary>
        static unsafe CP28605()
        {
            Il2CppClassPointerStore<CP28605>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "CP28605");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP28605>.NativeClassPtr);
            NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP28605>.NativeClassPtr, "ToChars");
            // Methods are found by metadata token within this class rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28605>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28605>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28605>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28605>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28605>.NativeClassPtr, 100663357);
        }
    }
}
