/*
 * Wraps protobuf-net's ProtoBeforeSerializationAttribute so that C# code can construct it inside
 * the IL2CPP runtime. The static constructor looks the class up, runs its static initializer and
 * stores its constructor handle. The parameterless constructor allocates the native object and
 * then calls that handle, turning any native exception into a managed throw.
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
    public sealed class ProtoBeforeSerializationAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ProtoBeforeSerializationAttribute()
        {
            Il2CppClassPointerStore<ProtoBeforeSerializationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoBeforeSerializationAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoBeforeSerializationAttribute>.NativeClassPtr);
            // This number picks out this attribute's constructor, distinct from the numbers used
            // by the other three attribute wrappers.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBeforeSerializationAttribute>.NativeClassPtr, 100663327);
        }

        /// <summary>
        /// The object already exists natively when the body runs, so a failed constructor call
        /// leaves a wrapper around an allocated but uninitialized object.
        /// </summary>
        public unsafe ProtoBeforeSerializationAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoBeforeSerializationAttribute>.NativeClassPtr))
        {
            var ___obj = this;
            IntPtr __exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Constructor for il2cpp.
        public ProtoBeforeSerializationAttribute(IntPtr pointer) : base(pointer) { }
    } // ProtoBuf.ProtoBeforeSerializationAttribute
} // ProtoBuf
