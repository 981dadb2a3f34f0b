/*
 * Wraps the native CP50220 class of I18N.CJK.dll for use from managed code through the IL2CPP
 * runtime. The static constructor resolves the native class and two method pointers, which every
 * instance member needs. Construction allocates the native object and then runs its native
 * constructor. EncodingName calls the native getter and converts its result into a managed string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppI18N.CJK
{
    [global::System.Serializable]
    public class CP50220 : ISO2022JPEncoding
    {
        /// <summary>
        /// Wraps a native object that already exists; the parameterless constructor chains here
        /// after allocating one.
        /// </summary>
        public CP50220(System.IntPtr pointer) : base(pointer)
        {
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// il2cpp_object_new only allocates the object, so the native constructor must then be
        /// invoked on it, with no arguments.
        /// </summary>
        public unsafe CP50220() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP50220>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            void** ptr_00 = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_00, out exception);
            // Any exception raised by the native constructor is rethrown here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0;
        
        public override unsafe string EncodingName
        {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                void** ptr_00 = null;
                // The getter is looked up on the object's runtime class, so a native override is
                // the one that runs.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_00, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        static CP50220()
        {
            // The class pointer must be set before the token lookups below, which search within
            // this class.
            Il2CppClassPointerStore<CP50220>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.CJK.dll", "I18N.CJK", "CP50220");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP50220>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP50220>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP50220>.NativeClassPtr, 100663469);
        }
    }
}
