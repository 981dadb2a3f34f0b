/*
 * Wraps the native protobuf-net exception type so managed code can build it with no arguments,
 * with a message, or with a message and an inner exception. The static constructor looks up the
 * native class and its three constructors by token. Each public constructor allocates a native
 * object through the IntPtr constructor and fills a stack argument array that matches the native
 * signature. It then invokes the chosen native constructor and rethrows any exception that
 * constructor raised.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public class ProtoException : Il2CppSystem.Exception
    {
        /// <summary>
        /// One handle per native constructor overload; each public constructor uses the one that
        /// matches its parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
        static ProtoException()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoException");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoException>.NativeClassPtr, 100663792);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoException>.NativeClassPtr, 100663793);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoException>.NativeClassPtr, 100663794);
        }
        
        /// <summary>
        /// Takes no arguments, so the argument pointer is null.
        /// </summary>
        public ProtoException() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoException>.NativeClassPtr))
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
        /// The message is not kept in the wrapper; it reaches the native object only through the
        /// native constructor call.
        /// </summary>
        public ProtoException(string message) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoException>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr __exc = IntPtr.Zero;
                // The single slot holds the converted native string pointer, which is passed
                // directly because strings are references.
                var __args = stackalloc void*[1];
                var __argmarshal0 = message;
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(
            __argmarshal0);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        public ProtoException(string message, Il2CppSystem.Exception innerException) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoException>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr __exc = IntPtr.Zero;
                // Slots follow the native parameter order, with the message first and the inner
                // exception second.
                var __args = stackalloc void*[2];
                var __argmarshal0 = message;
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(
            __argmarshal0);
                var __argmarshal1 = innerException;
                // Uses the non-throwing pointer conversion, so a null innerException is passed as
                // a zero pointer instead of failing here.
                __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
            __argmarshal1);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        /// <summary>
        /// Wraps an existing native exception object without running a native constructor.
        /// </summary>
        public ProtoException(IntPtr pointer) : base(pointer) { }
    }
}
