/*
 * Wraps the native ENCibm437 class, a subclass of the CP437 wrapper, and adds only constructors.
 * GetByteCount and ToChars come from CP437 and act on the same native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppI18N.West
{
    [Serializable]
    public class ENCibm437 : CP437
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chains only through the pointer constructors, which run no native code. As a result, the
        /// native ENCibm437 constructor is the only one this path invokes.
        /// </summary>
        public unsafe ENCibm437()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm437>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ENCibm437(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs before the first instance is built, so NativeClassPtr is set when the default
        /// constructor allocates.
        /// </summary>
        static unsafe ENCibm437()
        {
            Il2CppClassPointerStore<ENCibm437>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCibm437");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm437>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm437>.NativeClassPtr, 100663366);
        }
    }
}
