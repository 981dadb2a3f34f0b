/*
 * Lets C# code use the protobuf-net BufferExtension object that lives inside the IL2CPP runtime:
 * it reads and writes the object's byte-array field and calls the object's interface methods. The
 * static constructor runs before any other member. It resolves the native class once and caches
 * field and method handles in static readonly fields. Each property and method then passes those
 * handles, plus this object's native pointer, to the runtime. Results come back as raw pointers,
 * which are either unboxed or wrapped through the object pool, and any native exception is
 * rethrown as a managed one after each call.
 */
using System;
using System.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProtoBuf
{
    public sealed class BufferExtension : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native field in place on every access and keeps no managed copy, so
        /// a change made on the runtime side is seen at once.
        /// </summary>
        public unsafe Il2CppStructArray<byte> buffer
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports. For example, with an offset of 16 the array reference is read from 16
                // bytes past the object's start.
                nint __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                nint __value = *(nint*)__fieldPtr;
                // A zero pointer becomes null; otherwise the pool hands back a wrapper around that
                // same native array.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__value);
            }
            set
            {
                nint __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub rather than a plain pointer write,
                // so the runtime's garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(__obj, (nint)((byte*)__obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Resolved once by name in the static constructor; the buffer accessors still ask the
        /// runtime for the field's offset each time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_buffer;
        private static readonly nint NativeMethodInfoPtr_ProtoBuf_IExtension_GetLength_Private_Virtual_Final_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ProtoBuf_IExtension_BeginAppend_Private_Virtual_Final_New_Stream_0;
        private static readonly nint NativeMethodInfoPtr_ProtoBuf_IExtension_EndAppend_Private_Virtual_Final_New_Void_Stream_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ProtoBuf_IExtension_BeginQuery_Private_Virtual_Final_New_Stream_0;
        private static readonly nint NativeMethodInfoPtr_ProtoBuf_IExtension_EndQuery_Private_Virtual_Final_New_Void_Stream_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static BufferExtension()
        {
            // Finds the native class by assembly, namespace and type name, and stores the pointer
            // per wrapper type for the interop layer to use.
            Il2CppClassPointerStore<BufferExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "BufferExtension");
            // Runs the native class's static initializer before any of its fields or methods are
            // touched below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferExtension>.NativeClassPtr);
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferExtension>.NativeClassPtr, "buffer");
            // Methods are looked up by number rather than by name, so each number must match the
            // intended method in the loaded assembly.
            NativeMethodInfoPtr_ProtoBuf_IExtension_GetLength_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferExtension>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_ProtoBuf_IExtension_BeginAppend_Private_Virtual_Final_New_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferExtension>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_ProtoBuf_IExtension_EndAppend_Private_Virtual_Final_New_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferExtension>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_ProtoBuf_IExtension_BeginQuery_Private_Virtual_Final_New_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferExtension>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_ProtoBuf_IExtension_EndQuery_Private_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferExtension>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferExtension>.NativeClassPtr, 100663320);
        }

        /// <summary>
        /// Calls the native method with no arguments. The int comes back boxed, so it is unboxed
        /// and its four bytes are read directly.
        /// </summary>
        public unsafe int ProtoBuf_IExtension_GetLength()
        {
            var ___obj = this;
            IntPtr __exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_IExtension_GetLength_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
            // Turns a native exception pointer into a managed throw; this must run before the
            // result is used, because the result is not valid after a failure.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the runtime's stream for this extension, or null when the native call yields a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.IO.Stream ProtoBuf_IExtension_BeginAppend()
        {
            var ___obj = this;
            IntPtr __exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_IExtension_BeginAppend_Private_Virtual_Final_New_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(__result);
        }

        /// <summary>
        /// Follows the same path as ProtoBuf_IExtension_BeginAppend: no arguments, and a zero
        /// result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.IO.Stream ProtoBuf_IExtension_BeginQuery()
        {
            var ___obj = this;
            IntPtr __exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_IExtension_BeginQuery_Private_Virtual_Final_New_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(__result);
        }

        /// <summary>
        /// Passes the stream as the single argument in a stack-allocated pointer array, and
        /// converts it with the call that accepts null.
        /// </summary>
        public unsafe void ProtoBuf_IExtension_EndQuery(Il2CppSystem.IO.Stream stream)
        {
            var ___obj = this;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr __exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_IExtension_EndQuery_Private_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// First allocates a bare native object through the pointer constructor, then runs the
        /// native parameterless constructor on it. If that constructor fails, the exception is
        /// raised after the wrapper already holds the allocation.
        /// </summary>
        public unsafe BufferExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferExtension>.NativeClassPtr))
        {
            var ___obj = this;
            IntPtr __exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Constructor for il2cpp.
        public BufferExtension(IntPtr pointer) : base(pointer) { }
    } // ProtoBuf.BufferExtension
} // ProtoBuf
