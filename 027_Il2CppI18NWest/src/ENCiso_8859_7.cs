/*
 * Wraps the native ENCiso_8859_7 class, a subclass of the CP28597 wrapper, and contributes only
 * constructors. GetByteCount and ToChars are inherited from CP28597 and operate on this object's
 * native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppI18N.West
{
    [Serializable]
    public class ENCiso_8859_7 : CP28597
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native ENCiso_8859_7 object and reaches CP28597 only through its pointer
        /// constructor. The native constructor invoked here is therefore this class's own.
        /// </summary>
        public unsafe ENCiso_8859_7()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCiso_8859_7>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ENCiso_8859_7(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs before the first instance is created, so the class pointer and constructor handle
        /// are ready when the default constructor uses them.
        /// </summary>
        static unsafe ENCiso_8859_7()
        {
            Il2CppClassPointerStore<ENCiso_8859_7>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCiso_8859_7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCiso_8859_7>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCiso_8859_7>.NativeClassPtr, 100663352);
        }
    }
}
