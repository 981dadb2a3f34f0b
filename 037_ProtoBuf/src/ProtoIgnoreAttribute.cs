/*
 * Wraps the native protobuf-net ignore attribute. The static constructor looks up the native class
 * and its parameterless constructor. The public constructor allocates a native object, runs that
 * constructor on it and rethrows any native exception.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public class ProtoIgnoreAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ProtoIgnoreAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoIgnoreAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoIgnoreAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoIgnoreAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoIgnoreAttribute>.NativeClassPtr, 100663795);
        }
        
        /// <summary>
        /// Allocates an object of exactly this native class, so a derived wrapper that chained here
        /// would get a base-class object; ProtoPartialIgnoreAttribute chains through the IntPtr
        /// constructors instead.
        /// </summary>
        public ProtoIgnoreAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoIgnoreAttribute>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr __exc = IntPtr.Zero;
                var __args = (void**)IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        /// <summary>
        /// The IntPtr constructor is also the target that derived wrappers chain to.
        /// </summary>
        public ProtoIgnoreAttribute(IntPtr pointer) : base(pointer) { }
    }
}
