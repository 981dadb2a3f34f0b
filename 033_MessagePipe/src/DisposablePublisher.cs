/*
 * Wraps a native MessagePipe DisposablePublisher<TMessage> object built around a synchronous
 * broker core. Its static constructor closes the native generic over TMessage, initializes it and
 * caches the core field handle plus method handles; the constructor then allocates and natively
 * constructs the object with core, Dispose forwards to native code, and core is accessed in place.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace MessagePipe
{
    public class DisposablePublisher<TMessage> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_core;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MessageBrokerCore_1_TMessage_0;

        private static readonly nint NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TMessage_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static DisposablePublisher()
        {
            // Closes DisposablePublisher`1 over TMessage's native type; this handle must be stored
            // before any instance is created, since the allocating constructor reads it.
            Il2CppClassPointerStore<DisposablePublisher<TMessage>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                    .internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "DisposablePublisher`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                    })).TypeHandle.value);
            // Initializes the native class before resolving the field and method handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisposablePublisher<TMessage>>
                .NativeClassPtr);
            NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DisposablePublisher<TMessage>>.NativeClassPtr, "core");
            NativeMethodInfoPtr__ctor_Public_Void_MessageBrokerCore_1_TMessage_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DisposablePublisher<TMessage>>.NativeClassPtr, 100663438u);
            NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TMessage_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DisposablePublisher<TMessage>>.NativeClassPtr, 100663439u);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DisposablePublisher<TMessage>>.NativeClassPtr, 100663440u);
        }

        /// <summary>
        /// Allocates first so that this wraps the new native object when the native constructor is
        /// invoked.
        /// </summary>
        public unsafe DisposablePublisher(MessageBrokerCore<TMessage> core)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisposablePublisher<TMessage>>
                .NativeClassPtr))
        {
            IntPtr ex;
            // Single argument slot holding core's native pointer, needed only during the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(core);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_MessageBrokerCore_1_TMessage_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // Native exceptions from construction are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Virtual, so subclasses can extend disposal; this version forwards to the native Dispose
        /// with no arguments.
        /// </summary>
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public DisposablePublisher(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe MessageBrokerCore<TMessage> core
        {
            get
            {
                // Locates core at the object address plus the field offset taken from the cached
                // handle.
                IntPtr value =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // A zero reference reads as null; otherwise a pooled wrapper is returned.
                return (intPtr == (IntPtr)0)
                    ? null
                    : Il2CppObjectPool.Get<MessageBrokerCore<TMessage>>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write-barrier stub so the native collector sees the updated core
                // reference.
                IL2CPP.FieldWriteWbarrierStub(value2,
                    (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
