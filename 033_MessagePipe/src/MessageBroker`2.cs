/*
 * Wraps a native IL2CPP MessageBroker object so managed code can construct it, read and write its
 * core and handlerFactory fields, and subscribe with a managed filter array. The static
 * constructor resolves the closed generic class for the given TKey and TMessage and caches field
 * and method handles. Every instance member then goes through those handles, so the class pointers
 * for TKey and TMessage must already be registered before first use. Instances either allocate and
 * initialize a new native object or wrap an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.Versioning;

namespace MessagePipe
{
    public sealed partial class MessageBroker<TKey, TMessage> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once by the static constructor and used to find each field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_core;
        private static readonly IntPtr NativeFieldInfoPtr_handlerFactory;
        /// <summary>
        /// Method handles for the native constructor, Publish and Subscribe, resolved by token
        /// against the closed generic class rather than the open definition.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessageBrokerCore_2_TKey_TMessage_FilterAttachedMessageHandlerFactory_0;
        private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TKey_TMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_TKey_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;

        static MessageBroker()
        {
            // Builds the closed generic type from the open MessageBroker`2 definition in
            // MessagePipe.dll plus the IL2CPP types of TKey and TMessage, then stores its class
            // pointer for this particular instantiation.
            Il2CppClassPointerStore<MessageBroker<TKey, TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "MessageBroker`2")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                    }))
                    .TypeHandle.value);
            // Runs the native class initializer before any field or method lookup on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBroker<TKey, TMessage>>.NativeClassPtr);
            NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBroker<TKey, TMessage>>.NativeClassPtr, "core");
            NativeFieldInfoPtr_handlerFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBroker<TKey, TMessage>>.NativeClassPtr, "handlerFactory");
            NativeMethodInfoPtr__ctor_Public_Void_MessageBrokerCore_2_TKey_TMessage_FilterAttachedMessageHandlerFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBroker<TKey, TMessage>>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TKey_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBroker<TKey, TMessage>>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_TKey_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBroker<TKey, TMessage>>.NativeClassPtr, 100663593);
        }

        /// <summary>
        /// Allocates a blank native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it with both arguments.
        /// </summary>
        public unsafe MessageBroker(MessageBrokerCore<TKey, TMessage> core, FilterAttachedMessageHandlerFactory handlerFactory)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageBroker<TKey, TMessage>>.NativeClassPtr))
        {
            // Argument block for il2cpp_runtime_invoke, with one native object pointer per
            // parameter in declaration order.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(core);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(handlerFactory);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MessageBrokerCore_2_TKey_TMessage_FilterAttachedMessageHandlerFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            // Rethrows as a managed exception any exception that the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public MessageBroker(IntPtr pointer) : base(pointer) { }

        public unsafe MessageBrokerCore<TKey, TMessage> core
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field sits at a runtime-provided offset from the object's start, and that
                // slot holds a pointer to the referenced object.
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot maps to null; otherwise the object pool returns a managed wrapper
                // for that pointer.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageBrokerCore<TKey, TMessage>>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write-barrier stub rather than storing directly, so the
                // garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based access as core, applied to the handlerFactory field.
        /// </summary>
        public unsafe FilterAttachedMessageHandlerFactory handlerFactory
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerFactory));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<FilterAttachedMessageHandlerFactory>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the managed filters in a new Il2CppReferenceArray and forwards to the Subscribe
        /// overload that takes that array type. Calling it with no filters passes an empty array.
        /// </summary>
        public Il2CppSystem.IDisposable Subscribe(TKey key, IMessageHandler<TMessage> handler, params MessageHandlerFilter<TMessage>[] filters)
        {
            return Subscribe(key, handler, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
        }
    }
}
