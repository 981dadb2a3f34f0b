/*
 * Wraps a native IL2CPP BufferedAsyncMessageBroker<TMessage>, exposing construction, two
 * SubscribeAsync overloads and access to its core and handlerFactory fields. The static
 * constructor builds the closed generic class for TMessage, stores its class pointer, initializes
 * the class and caches three method handles and two field handles. Both overloads pack arguments
 * into a stack array and invoke the cached method. Each passes the cancellation token as a pointer
 * to its unboxed data and wraps the raw result in a UniTask. Any exception raised on the native
 * side is rethrown before a result is returned.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace MessagePipe
{
    /// <summary>
    /// Buffered version of the async message broker.
    /// </summary>
    public sealed class BufferedAsyncMessageBroker<TMessage> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles whose offsets are fetched from the runtime on every property access.
        /// </summary>
        private static readonly nint coreFieldPtr;
        private static readonly nint handlerFactoryFieldPtr;
        private static readonly nint constructorMethodPtr;
        private static readonly nint subscribeAsyncMethodPtr;
        private static readonly nint subscribeAsyncWithFiltersMethodPtr;

        /// <summary>
        /// Runs once per closed TMessage type before first use, so each instantiation gets its own
        /// class pointer and handles.
        /// </summary>
        static BufferedAsyncMessageBroker()
        {
            Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "BufferedAsyncMessageBroker`1")));
            // Requires TMessage's native class to be registered already, since it supplies the
            // generic argument.
            Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr));
            Il2CppSystem.Type constructed = definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
            nint classPtr = IL2CPP.il2cpp_class_from_type(constructed.TypeHandle.value);
            // The allocating constructor reads this entry, so it must be stored before any
            // instance is created.
            Il2CppClassPointerStore<BufferedAsyncMessageBroker<TMessage>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            coreFieldPtr = IL2CPP.GetIl2CppField(classPtr, "core");
            handlerFactoryFieldPtr = IL2CPP.GetIl2CppField(classPtr, "handlerFactory");
            // Methods are resolved by token, and each SubscribeAsync overload gets its own handle.
            constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
            subscribeAsyncMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
            subscribeAsyncWithFiltersMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
        }

        /// <summary>
        /// Allocates an empty native object, then runs the native constructor on it with the two
        /// dependencies.
        /// </summary>
        public unsafe BufferedAsyncMessageBroker(BufferedAsyncMessageBrokerCore<TMessage> core, FilterAttachedAsyncMessageHandlerFactory handlerFactory)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferedAsyncMessageBroker<TMessage>>.NativeClassPtr))
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(core);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(handlerFactory);
            // The constructor's return value is ignored, and only a raised exception is surfaced.
            IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Subscribes without filters, passing the handler and the cancellation token.
        /// </summary>
        public unsafe UniTask<Il2CppSystem.IDisposable> SubscribeAsync(IAsyncMessageHandler<TMessage> handler, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
            // The native signature takes the token by value, so the runtime needs a pointer to its
            // data, and unboxing gives the address inside the boxed token object. The NotNull
            // conversion rejects a null token wrapper before the call.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            nint result = IL2CPP.il2cpp_runtime_invoke(subscribeAsyncMethodPtr, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw result pointer is handed to the UniTask constructor as is, with no zero
            // check.
            return new UniTask<Il2CppSystem.IDisposable>(result);
        }
        /// <summary>
        /// Same as the two-argument overload, but the filters are inserted before the token, so the
        /// token moves to the third slot.
        /// </summary>
        public unsafe UniTask<Il2CppSystem.IDisposable> SubscribeAsync(IAsyncMessageHandler<TMessage> handler, Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
            // A null filters array is passed through as a zero pointer rather than rejected.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(filters);
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            nint result = IL2CPP.il2cpp_runtime_invoke(subscribeAsyncWithFiltersMethodPtr, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask<Il2CppSystem.IDisposable>(result);
        }
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public BufferedAsyncMessageBroker(nint pointer) : base(pointer)
        {
        }
        public unsafe BufferedAsyncMessageBrokerCore<TMessage>? core
        {
            get
            {
                // Reads the reference stored at the object address plus the field offset, and zero
                // maps to null.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(coreFieldPtr);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<BufferedAsyncMessageBrokerCore<TMessage>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier stub so the runtime sees the new reference, and
                // a null value stores zero.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(coreFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe FilterAttachedAsyncMessageHandlerFactory? handlerFactory
        {
            get
            {
                // Same read pattern as core, using the handlerFactory field handle.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(handlerFactoryFieldPtr);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<FilterAttachedAsyncMessageHandlerFactory>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(handlerFactoryFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
