/*
 * Wraps a native IL2CPP object of the closed generic broker class so managed code can create one,
 * read and write its two reference fields, and call its Subscribe method inside the native
 * runtime. The static constructor resolves the class for the given TKey and TMessage, registers
 * it, initializes it and caches its field and method handles. Every accessor and call below relies
 * on those cached handles. Field access adds the field's offset to the object's native address.
 * Subscribe passes its arguments as a pointer array to the runtime invoke, and any native
 * exception is rethrown before the result is wrapped.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe;

// Non Dispose Object
public sealed unsafe partial class AsyncMessageBroker<TKey, TMessage> : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_core;
    private static readonly nint NativeFieldInfoPtr_handlerFactory;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AsyncMessageBrokerCore_2_TKey_TMessage_FilterAttachedAsyncMessageHandlerFactory_0;
    private static readonly nint NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TKey_TMessage_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TKey_TMessage_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TKey_TMessage_AsyncPublishStrategy_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_TKey_IAsyncMessageHandler_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;

    static AsyncMessageBroker()
    {
        // Looks up the open two-parameter generic definition by assembly, namespace and name in
        // the native metadata.
        var genericDefinition = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncMessageBroker`2")));
        // Takes the native type of each type argument from the class pointers already registered
        // for TKey and TMessage.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)),
        });
        // Closes the definition over the two arguments and turns its type handle back into a
        // native class pointer, so that, for example, the broker for an int key and a string
        // message gets its own class.
        nint classPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
        // Registers the closed class so the allocating constructor can create instances of exactly
        // this type.
        Il2CppClassPointerStore<AsyncMessageBroker<TKey, TMessage>>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by name here, but their offsets are read again on each
        // access.
        NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(classPtr, "core");
        NativeFieldInfoPtr_handlerFactory = IL2CPP.GetIl2CppField(classPtr, "handlerFactory");
        // The method handles are resolved by metadata token within the closed class, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_AsyncMessageBrokerCore_2_TKey_TMessage_FilterAttachedAsyncMessageHandlerFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
        NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TKey_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
        NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TKey_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
        NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TKey_TMessage_AsyncPublishStrategy_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
        NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_TKey_IAsyncMessageHandler_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
    }

    /// <summary>
    /// Allocates a new native instance through the pointer constructor, then stores both arguments
    /// through the field setters below.
    /// </summary>
    public AsyncMessageBroker(AsyncMessageBrokerCore<TKey, TMessage> core, FilterAttachedAsyncMessageHandlerFactory handlerFactory)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncMessageBroker<TKey, TMessage>>.NativeClassPtr))
    {
        this.core = core;
        this.handlerFactory = handlerFactory;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything.
    /// </summary>
    public AsyncMessageBroker(nint pointer) : base(pointer)
    {
    }

    public AsyncMessageBrokerCore<TKey, TMessage> core
    {
        get
        {
            // The field's address is the object's native address plus the field's offset.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core);
            nint value = *(nint*)fieldAddress;
            // A zero pointer maps to null, and any other pointer is wrapped by the object pool.
            return value == 0 ? null : Il2CppObjectPool.Get<AsyncMessageBrokerCore<TKey, TMessage>>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier helper so the native garbage collector sees the new
            // reference.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public FilterAttachedAsyncMessageHandlerFactory handlerFactory
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerFactory);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<FilterAttachedAsyncMessageHandlerFactory>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies the managed params array into a native reference array and forwards to the overload
    /// below.
    /// </summary>
    public Il2CppSystem.IDisposable Subscribe(TKey key, IAsyncMessageHandler<TMessage> handler, params AsyncMessageHandlerFilter<TMessage>[] filters)
            => Subscribe(key, handler, new Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(filters));

    public Il2CppSystem.IDisposable Subscribe(TKey key, IAsyncMessageHandler<TMessage> handler, Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters)
    {
        // One slot for each native parameter, in the order of the native signature: key, handler,
        // filters.
        void** args = stackalloc void*[3];
        // GenericArgument.Of puts the key in the form the runtime needs, whether TKey is a value
        // or a reference type.
        args[0] = GenericArgument.Of(ref key);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(filters);
        // Invokes on this instance, and exc receives any exception thrown on the native side.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_TKey_IAsyncMessageHandler_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        // Raises the native exception as a managed one before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
    }
}
