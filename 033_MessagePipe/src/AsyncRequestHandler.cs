/*
 * Wraps a native object of the generic class AsyncRequestHandler`2 from MessagePipe.dll so that
 * managed code can create one and read or write its handler field. The static constructor runs
 * first. It resolves the closed generic class from the class pointers of TRequest and TResponse,
 * initialises that class, and caches the field and method pointers that the constructor and the
 * property depend on. The second constructor allocates a native object and then runs the native
 * constructor on it with both arguments. The handler property reaches the field at the offset the
 * runtime reports.
 */
namespace MessagePipe;

public sealed class AsyncRequestHandler<TRequest, TResponse> : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object by its pointer; no native constructor runs here.
    /// </summary>
    public AsyncRequestHandler(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, whose fields are set
    /// only once the native constructor is invoked below.
    /// </summary>
    public AsyncRequestHandler(IAsyncRequestHandlerCore<TRequest, TResponse> handler, FilterAttachedAsyncRequestHandlerFactory handlerFactory) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRequestHandler<TRequest, TResponse>>.NativeClassPtr))
    {
        unsafe
        {
            // The native invoke takes one argument pointer per parameter, in declaration order:
            // handler first, then handlerFactory.
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) handler);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) handlerFactory);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAsyncRequestHandlerCore_2_TRequest_TResponse_FilterAttachedAsyncRequestHandlerFactory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            // A native exception reported through exc is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static AsyncRequestHandler()
    {
        // This needs the class pointers of TRequest and TResponse to be registered already, or the
        // closed generic type cannot be built.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRequestHandler<TRequest, TResponse>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncRequestHandler`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TRequest>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResponse>.NativeClassPtr))})).TypeHandle.value);
        // The class is initialised before its field and method pointers are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.AsyncRequestHandler<TRequest, TResponse>>.NativeClassPtr);
        NativeFieldInfoPtr_handler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.AsyncRequestHandler<TRequest, TResponse>>.NativeClassPtr, "handler");
        NativeMethodInfoPtr__ctor_Public_Void_IAsyncRequestHandlerCore_2_TRequest_TResponse_FilterAttachedAsyncRequestHandlerFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.AsyncRequestHandler<TRequest, TResponse>>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_InvokeAsync_Public_Virtual_Final_New_UniTask_1_TResponse_TRequest_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.AsyncRequestHandler<TRequest, TResponse>>.NativeClassPtr, 100663354);
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_handler;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAsyncRequestHandlerCore_2_TRequest_TResponse_FilterAttachedAsyncRequestHandlerFactory_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InvokeAsync_Public_Virtual_Final_New_UniTask_1_TResponse_TRequest_CancellationToken_0;
    public unsafe MessagePipe.IAsyncRequestHandlerCore<TRequest, TResponse> handler
    {
        get
        {
            // The field's address is the object's base pointer plus the offset that the runtime
            // reports for the field.
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
            // A stored zero pointer yields null; any other pointer is resolved to a managed
            // wrapper through the object pool.
            return (*(nint*) ptr) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePipe.IAsyncRequestHandlerCore<TRequest, TResponse>>(*(nint*) ptr);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a raw pointer write, so
            // the runtime is told of the new reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
}
