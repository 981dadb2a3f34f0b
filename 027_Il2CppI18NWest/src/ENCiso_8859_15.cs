/*
 * Wraps the native ENCiso_8859_15 class, a subclass of the CP28605 wrapper, and adds only
 * constructors. GetByteCount and ToChars are inherited from CP28605 and act on this object's
 * native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppI18N.West
{
    [Serializable]
    public class ENCiso_8859_15 : CP28605
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates an object of the native subclass, then chains through the pointer
        /// constructors, which run no native code. It then runs this class's native constructor and
        /// rethrows any native exception.
        /// </summary>
        public unsafe ENCiso_8859_15()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCiso_8859_15>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ENCiso_8859_15(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class and initialises it natively before the constructor token is looked up
        /// in it.
        /// </summary>
        static unsafe ENCiso_8859_15()
        {
            Il2CppClassPointerStore<ENCiso_8859_15>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCiso_8859_15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCiso_8859_15>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCiso_8859_15>.NativeClassPtr, 100663359);
        }
    }
}
