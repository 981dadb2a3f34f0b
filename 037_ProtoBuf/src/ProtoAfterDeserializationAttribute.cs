/*
 * Wraps protobuf-net's ProtoAfterDeserializationAttribute from the IL2CPP runtime so that C# code
 * can create it and pass it around. The static constructor finds the class by assembly, namespace
 * and name, runs its static initializer and caches the handle of its parameterless constructor.
 * The public constructor then allocates a native object and invokes that handle on it.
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
    public sealed class ProtoAfterDeserializationAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ProtoAfterDeserializationAttribute()
        {
            Il2CppClassPointerStore<ProtoAfterDeserializationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoAfterDeserializationAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoAfterDeserializationAttribute>.NativeClassPtr);
            // The number selects this type's own constructor; it differs from the one used in each
            // sibling attribute wrapper.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoAfterDeserializationAttribute>.NativeClassPtr, 100663330);
        }

        /// <summary>
        /// If the native constructor throws, the error is rethrown after the wrapper already holds
        /// the allocated pointer.
        /// </summary>
        public unsafe ProtoAfterDeserializationAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoAfterDeserializationAttribute>.NativeClassPtr))
        {
            var ___obj = this;
            IntPtr __exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Constructor for il2cpp.
        public ProtoAfterDeserializationAttribute(IntPtr pointer) : base(pointer) { }
    } // ProtoBuf.ProtoAfterDeserializationAttribute
} // ProtoBuf
