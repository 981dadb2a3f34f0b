/*
 * Managed proxy for a native IL2CPP class that extends CP50220. The static constructor finds the
 * class and its constructor. The instance constructors either create a native object and run that
 * constructor, or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppI18N.CJK
{
    [Serializable]
    public class ENCiso_2022_jp : CP50220
    {
        public unsafe ENCiso_2022_jp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCiso_2022_jp>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            void** arguments = null;
            // Runs the native parameterless constructor on the object allocated by the chained
            // call.
            IL2CPP.il2cpp_runtime_invoke(ENCiso_2022_jp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public ENCiso_2022_jp(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ENCiso_2022_jp()
        {
            Il2CppClassPointerStore<ENCiso_2022_jp>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.CJK.dll", "I18N.CJK", "ENCiso_2022_jp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCiso_2022_jp>.NativeClassPtr);
            // Looks up the method by token within the class pointer set above, so that pointer
            // must be assigned first.
            ENCiso_2022_jp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCiso_2022_jp>.NativeClassPtr, 100663500);
        }
    }
}
