/*
 * Represents protobuf-net's IExtensible interface as a wrapper over a native object pointer; it
 * derives from the base interop type rather than Il2CppSystem.Object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf
{
    public class IExtensible : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetExtensionObject_Public_Abstract_Virtual_New_IExtension_Boolean_0;
        /// <summary>
        /// Unlike the class wrappers, this static constructor runs no class initializer; it only
        /// caches the class pointer and one method handle.
        /// </summary>
        static IExtensible()
        {
            Il2CppClassPointerStore<IExtensible>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "IExtensible");
            NativeMethodInfoPtr_GetExtensionObject_Public_Abstract_Virtual_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtensible>.NativeClassPtr, 100663331);
        }

        // Constructor for il2cpp.
        public IExtensible(IntPtr pointer) : base(pointer) { }
    } // ProtoBuf.IExtensible
} // ProtoBuf
