/*
 * Wraps a native delegate type that takes an XmlDictionaryReader and returns nothing, so managed
 * code can call it, build it from a System.Action and combine or remove handlers. The static
 * constructor runs first: it finds the native class by assembly, namespace and name, then resolves
 * the constructor and Invoke methods by metadata token. Invoke then hands that stored method
 * pointer to the runtime.
 */
#pragma warning disable CS0109
#pragma warning disable CA1416
using System;
using System.Linq;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppSystem.Xml
{
    public sealed class OnXmlDictionaryReaderClose : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlDictionaryReader_0;

        static OnXmlDictionaryReaderClose()
        {
            Il2CppClassPointerStore<OnXmlDictionaryReaderClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "OnXmlDictionaryReaderClose");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnXmlDictionaryReaderClose>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlDictionaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnXmlDictionaryReaderClose>.NativeClassPtr, 100664004);
        }

        public OnXmlDictionaryReaderClose(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Invoke(XmlDictionaryReader reader)
        {
            // Fails early if this wrapper has no native object, before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // A native exception comes back in __exception and is rethrown on the next line as a
            // managed one; the return pointer goes unused because Invoke returns void.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlDictionaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// A null action maps to a null delegate, not to a wrapper around nothing.
        /// </summary>
        public static implicit operator OnXmlDictionaryReaderClose(System.Action<XmlDictionaryReader> d)
			=> d == null ? null : DelegateSupport.ConvertDelegate<OnXmlDictionaryReaderClose>(d);


        public static OnXmlDictionaryReaderClose operator +(OnXmlDictionaryReaderClose a, OnXmlDictionaryReaderClose b)
			=> Il2CppSystem.Delegate.Combine(a, b).Cast<OnXmlDictionaryReaderClose>();
		
		/// <summary>
		/// Removing can leave no delegate at all, so the null-conditional returns null instead of
		/// calling Cast on a null result.
		/// </summary>
		public static OnXmlDictionaryReaderClose operator -(OnXmlDictionaryReaderClose a, OnXmlDictionaryReaderClose b)
			=> Il2CppSystem.Delegate.Remove(a, b)?.Cast<OnXmlDictionaryReaderClose>();
    }
}
