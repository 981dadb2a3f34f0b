/*
 * Mirrors CP50220 for the native CP50221 class of I18N.CJK.dll. The static constructor binds the
 * class and two method pointers by metadata token. The parameterless constructor creates and
 * initializes a native instance. EncodingName forwards to the native virtual getter and returns
 * its text as a managed string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppI18N.CJK
{
    [global::System.Serializable]
    public class CP50221 : ISO2022JPEncoding
    {
        /// <summary>
        /// Takes a pointer to an existing native CP50221 object without running any native
        /// constructor.
        /// </summary>
        public CP50221(System.IntPtr pointer) : base(pointer)
        {
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The chained call allocates the native object; the body then runs its native constructor,
        /// passing a null argument array.
        /// </summary>
        public unsafe CP50221() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP50221>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            void** ptr_00 = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_00, out exception);
            // A failure inside the native constructor surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0;
        
        public override unsafe string EncodingName
        {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                void** ptr_00 = null;
                // Resolving the method against this instance's class dispatches to the most
                // derived native implementation.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_00, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string handle is converted into a managed string before it is
                // returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        static CP50221()
        {
            Il2CppClassPointerStore<CP50221>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.CJK.dll", "I18N.CJK", "CP50221");
            // The class is initialized before any method of it is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP50221>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP50221>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP50221>.NativeClassPtr, 100663471);
        }
    }
}
