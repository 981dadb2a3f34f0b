/*
 * Gives C# access to the static fields and methods of protobuf-net's BufferPool class inside the
 * IL2CPP runtime. The static constructor resolves the class, runs its static initializer and
 * caches handles for three static fields and the class's methods. The static properties copy field
 * values out through the runtime. The static methods invoke their native counterparts with a zero
 * instance pointer. GetBuffer returns a wrapped byte array or null, and each invocation rethrows a
 * native exception as a managed one.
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
    public sealed class BufferPool : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the current static value into a local on every call; there is no setter, so from
        /// here the value can only be read.
        /// </summary>
        public static unsafe int PoolSize
        {
            get
            {
                int __result;
                // The runtime writes the field's four bytes into __result through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PoolSize, (void*)&__result);
                return __result;
            }
        }

        public static unsafe int BufferLength
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferLength, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Reads the array reference as a pointer-sized value and wraps it, or returns null when
        /// the pointer is zero.
        /// </summary>
        public static unsafe Il2CppReferenceArray<Il2CppSystem.Object> pool
        {
            get
            {
                nint __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pool, (void*)&__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly nint NativeFieldInfoPtr_PoolSize;
        private static readonly nint NativeFieldInfoPtr_BufferLength;
        private static readonly nint NativeFieldInfoPtr_pool;
        private static readonly nint NativeMethodInfoPtr_Flush_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetBuffer_Internal_Static_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_ResizeAndFlushLeft_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseBufferToPool_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_0;
        /// <summary>
        /// Runs on first use of the type, before any property or method reaches the handles cached
        /// here.
        /// </summary>
        static BufferPool()
        {
            Il2CppClassPointerStore<BufferPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "BufferPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferPool>.NativeClassPtr);
            NativeFieldInfoPtr_PoolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferPool>.NativeClassPtr, "PoolSize");
            NativeFieldInfoPtr_BufferLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferPool>.NativeClassPtr, "BufferLength");
            NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferPool>.NativeClassPtr, "pool");
            NativeMethodInfoPtr_Flush_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferPool>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferPool>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_GetBuffer_Internal_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferPool>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_ResizeAndFlushLeft_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferPool>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_ReleaseBufferToPool_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferPool>.NativeClassPtr, 100663325);
        }

        /// <summary>
        /// A static call, so the instance pointer passed is zero and there are no arguments; any
        /// effect happens to the runtime's own static state.
        /// </summary>
        public static unsafe void Flush()
        {
            IntPtr __exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Internal_Static_Void_0, IntPtr.Zero, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Pairs a fresh native allocation with the runtime's private constructor, which this
        /// wrapper reaches only through its cached handle.
        /// </summary>
        public unsafe BufferPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferPool>.NativeClassPtr))
        {
            var ___obj = this;
            IntPtr __exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Asks the runtime for a byte array and wraps the returned pointer. A zero pointer becomes
        /// null, so callers should check the result before using it.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> GetBuffer()
        {
            IntPtr __exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffer_Internal_Static_Il2CppStructArray_1_Byte_0, IntPtr.Zero, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
        }

        // Constructor for il2cpp.
        public BufferPool(IntPtr pointer) : base(pointer) { }
    } // ProtoBuf.BufferPool
} // ProtoBuf
