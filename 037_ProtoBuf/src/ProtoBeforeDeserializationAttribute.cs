/*
 * Wraps protobuf-net's ProtoBeforeDeserializationAttribute from the IL2CPP runtime. Its static
 * constructor resolves the native class by assembly, namespace and name, runs the class
 * initializer and caches one constructor handle. Creating an instance allocates the native object
 * and then invokes that handle, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProtoBuf
{
    public sealed class ProtoBeforeDeserializationAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ProtoBeforeDeserializationAttribute()
        {
            Il2CppClassPointerStore<ProtoBeforeDeserializationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoBeforeDeserializationAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoBeforeDeserializationAttribute>.NativeClassPtr);
            // The cached handle is the only method this wrapper reaches, and its number must match
            // this attribute's constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBeforeDeserializationAttribute>.NativeClassPtr, 100663329);
        }

        /// <summary>
        /// The chained constructor supplies the raw allocation, and the body runs native
        /// initialization on it.
        /// </summary>
        public unsafe ProtoBeforeDeserializationAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoBeforeDeserializationAttribute>.NativeClassPtr))
        {
            var ___obj = this;
            IntPtr __exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Constructor for il2cpp.
        public ProtoBeforeDeserializationAttribute(IntPtr pointer) : base(pointer) { }
    } // ProtoBuf.ProtoBeforeDeserializationAttribute
} // ProtoBuf
