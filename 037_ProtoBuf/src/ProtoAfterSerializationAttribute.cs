/*
 * Wraps protobuf-net's ProtoAfterSerializationAttribute so that an instance of it can be made from
 * C#. The static constructor resolves the native class, initializes it and caches its
 * constructor's handle. The parameterless constructor allocates the object natively and then runs
 * that cached constructor on it.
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
    public sealed class ProtoAfterSerializationAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ProtoAfterSerializationAttribute()
        {
            Il2CppClassPointerStore<ProtoAfterSerializationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoAfterSerializationAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoAfterSerializationAttribute>.NativeClassPtr);
            // Must name this attribute's constructor; reusing a number from another attribute file
            // would run the wrong constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoAfterSerializationAttribute>.NativeClassPtr, 100663328);
        }

        /// <summary>
        /// Allocation happens in the chained pointer constructor, before the native constructor is
        /// invoked on the new object.
        /// </summary>
        public unsafe ProtoAfterSerializationAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoAfterSerializationAttribute>.NativeClassPtr))
        {
            var ___obj = this;
            IntPtr __exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Constructor for il2cpp.
        public ProtoAfterSerializationAttribute(IntPtr pointer) : base(pointer) { }
    } // ProtoBuf.ProtoAfterSerializationAttribute
} // ProtoBuf
