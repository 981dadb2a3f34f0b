/*
 * Lets managed code call a no-argument OnDeserialization method on a native IL2CPP object. The
 * static constructor resolves the class and method handles once, and each call dispatches to the
 * object's own override and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace YamlDotNet.Serialization.Utilities
{
    public class IPostDeserializationCallback : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDeserialization_Public_Abstract_Virtual_New_Void_0;
        
        static IPostDeserializationCallback()
        {
            // The class pointer must be stored first because the method lookup on the next line
            // reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IPostDeserializationCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.Utilities", "IPostDeserializationCallback");
            IPostDeserializationCallback.NativeMethodInfoPtr_OnDeserialization_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPostDeserializationCallback>.NativeClassPtr, 100663809);
        }
        
        public virtual unsafe void OnDeserialization()
        {
            // Fails early if the wrapper holds no native object, before any runtime call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            // Virtual lookup picks the runtime object's override rather than the base method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPostDeserializationCallback.NativeMethodInfoPtr_OnDeserialization_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Throws only when the invoke reported a native exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without creating a new object.
        /// </summary>
        public IPostDeserializationCallback(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
