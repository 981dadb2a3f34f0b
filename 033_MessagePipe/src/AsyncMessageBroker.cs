/*
 * Wraps a native IL2CPP AsyncMessageBroker<TMessage> so managed code can construct one, call
 * Subscribe, and read or write its core and handlerFactory fields. The static constructor resolves
 * the closed generic class for TMessage once, registers its class pointer and caches the field and
 * method handles that every instance member uses. An instance either allocates a native object and
 * runs the native constructor on it, or wraps a pointer that already exists. Calls pack their
 * arguments into a stack array of native pointers, invoke through the runtime, and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace MessagePipe
{
    /// <summary>
    /// Async message broker, provides Subscribe/Publish messaging.
    /// </summary>
    public sealed class AsyncMessageBroker<TMessage> : Il2CppSystem.Object
    {
        /// <summary>
        /// Only the field handles are cached here; each property access asks the runtime for the
        /// field offset again.
        /// </summary>
        private static readonly nint coreFieldPtr;
        private static readonly nint handlerFactoryFieldPtr;
        private static readonly nint constructorMethodPtr;
        private static readonly nint subscribeMethodPtr;

        /// <summary>
        /// Runs once per closed TMessage type, so each instantiation resolves and registers its own
        /// native class.
        /// </summary>
        static AsyncMessageBroker()
        {
            Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncMessageBroker`1")));
            // Depends on the pointer store already holding TMessage's native class, because that
            // class becomes the generic argument.
            Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr));
            Il2CppSystem.Type constructed = definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
            nint classPtr = IL2CPP.il2cpp_class_from_type(constructed.TypeHandle.value);
            // The allocating constructor finds the class through this store entry, so it must be
            // set before any instance is created.
            Il2CppClassPointerStore<AsyncMessageBroker<TMessage>>.NativeClassPtr = classPtr;
            // Class initialization runs before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            coreFieldPtr = IL2CPP.GetIl2CppField(classPtr, "core");
            handlerFactoryFieldPtr = IL2CPP.GetIl2CppField(classPtr, "handlerFactory");
            constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
            subscribeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
        }

        /// <summary>
        /// Allocates a blank native object through the pointer constructor, then runs the native
        /// constructor on it with core and handlerFactory.
        /// </summary>
        public unsafe AsyncMessageBroker(AsyncMessageBrokerCore<TMessage> core, FilterAttachedAsyncMessageHandlerFactory handlerFactory)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncMessageBroker<TMessage>>.NativeClassPtr))
        {
            nint* args = stackalloc nint[2];
            // This conversion, unlike the NotNull form used for this, lets a null argument reach
            // the native constructor as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(core);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(handlerFactory);
            // The invoke's return value is discarded, and only the exception out-value is checked.
            IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe Il2CppSystem.IDisposable? Subscribe(IAsyncMessageHandler<TMessage> handler, Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            // The cast requires the handler to be an interop object backed by a native instance.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(filters);
            nint result = IL2CPP.il2cpp_runtime_invoke(subscribeMethodPtr, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null, and any other pointer is turned into a managed wrapper
            // by the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
        }
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public AsyncMessageBroker(nint pointer) : base(pointer)
        {
        }
        public unsafe AsyncMessageBrokerCore<TMessage>? core
        {
            get
            {
                // The field is read directly from memory at the object's address plus the
                // runtime-reported offset.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(coreFieldPtr);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<AsyncMessageBrokerCore<TMessage>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub instead of a raw write, so the
                // runtime is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(coreFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe FilterAttachedAsyncMessageHandlerFactory? handlerFactory
        {
            get
            {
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
