/*
 * Binds this wrapper to the native IXmlDictionary class in System.Runtime.Serialization.dll,
 * resolving its class and TryLookup pointers once when the type is first used.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Xml
{
    public unsafe class IXmlDictionary : Il2CppObjectBase
    {
        /// <summary>
        /// Native handle for TryLookup, set once by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryLookup_Public_Abstract_Virtual_New_Boolean_Int32_byref_XmlDictionaryString_0;

        static IXmlDictionary()
        {
            Il2CppClassPointerStore<IXmlDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "System.Runtime.Serialization.dll",
                "System.Xml",
                "IXmlDictionary");
            // Must follow the class pointer assignment, because the method is found by token
            // within that class.
            NativeMethodInfoPtr_TryLookup_Public_Abstract_Virtual_New_Boolean_Int32_byref_XmlDictionaryString_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXmlDictionary>.NativeClassPtr, 100663360);
        }

        public IXmlDictionary(IntPtr pointer) : base(pointer) { }
    }
}
