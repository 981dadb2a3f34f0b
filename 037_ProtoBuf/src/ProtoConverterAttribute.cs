/*
 * Wraps the native protobuf-net converter attribute class so managed code can create and hold
 * instances of it. The static constructor looks up the native class and its parameterless
 * constructor once. The public constructor allocates a native object, binds this wrapper to it,
 * then runs the native constructor on it.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public class ProtoConverterAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ProtoConverterAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoConverterAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoConverterAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoConverterAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoConverterAttribute>.NativeClassPtr, 100663785);
        }

        /// <summary>
        /// Allocation and binding happen in the chained IntPtr constructor; the body then runs
        /// native initialisation with no arguments, so the argument pointer is null and any native
        /// exception is rethrown as a managed one.
        /// </summary>
        public ProtoConverterAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoConverterAttribute>.NativeClassPtr))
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
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ProtoConverterAttribute(IntPtr pointer) : base(pointer) { }
    }
}
