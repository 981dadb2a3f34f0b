/*
 * Exposes a MessagePipe asynchronous subscriber that lives in the IL2CPP runtime to managed code,
 * letting its messages be consumed as a UniTask async enumerable. The static constructor runs
 * before any member is used: it resolves the native class closed over TMessage, then caches
 * handles to its two fields and two methods. The constructors and GetAsyncEnumerator pass argument
 * pointers to those native methods and rethrow any native exception. The subscriber and filters
 * properties read and write the native object's fields directly at their runtime offsets.
 */
using MessagePipe;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Threading;

namespace MessagePipe;

/// <summary>
/// A wrapper instance holds only the native object pointer passed to the base class; the subscriber
/// and filters state lives in the native object's fields.
/// </summary>
public unsafe class AsyncEnumerableAsyncSubscriber<TMessage> : Il2CppSystem.Object
{
    /// <summary>
    /// Field and method handles are per closed TMessage type, because each generic instantiation
    /// has its own static fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_subscriber;
    private static readonly nint NativeFieldInfoPtr_filters;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAsyncSubscriber_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;
    private static readonly nint NativeMethodInfoPtr_GetAsyncEnumerator_Public_Virtual_Final_New_IUniTaskAsyncEnumerator_1_TMessage_CancellationToken_0;
    
    static AsyncEnumerableAsyncSubscriber() {
        // The open generic class is looked up by assembly, namespace and name, closed over
        // TMessage's native type, and the resulting class pointer is stored for every later
        // allocation and lookup.
        Il2CppClassPointerStore<AsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncEnumerableAsyncSubscriber`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))})).TypeHandle.value);
        // The native class is initialized before its fields and methods are resolved and before
        // any instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr);
        AsyncEnumerableAsyncSubscriber<TMessage>.NativeFieldInfoPtr_subscriber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr, "subscriber");
        AsyncEnumerableAsyncSubscriber<TMessage>.NativeFieldInfoPtr_filters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr, "filters");
        // Both methods are resolved by metadata token rather than by name.
        AsyncEnumerableAsyncSubscriber<TMessage>.NativeMethodInfoPtr__ctor_Public_Void_IAsyncSubscriber_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr, 100663782);
        AsyncEnumerableAsyncSubscriber<TMessage>.NativeMethodInfoPtr_GetAsyncEnumerator_Public_Virtual_Final_New_IUniTaskAsyncEnumerator_1_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr, 100663783);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AsyncEnumerableAsyncSubscriber(nint pointer) : base(pointer) {
    }
    
    /// <summary>
    /// The chained constructor allocates the native object first, so the native constructor below
    /// runs on an already allocated instance.
    /// </summary>
    public AsyncEnumerableAsyncSubscriber(IAsyncSubscriber<TMessage> subscriber, Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr)) {
        // Argument pointers go in the native constructor's parameter order: subscriber, then
        // filters.
        nint* value = stackalloc nint[2];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        value[1] = IL2CPP.Il2CppObjectBaseToPtr(filters);
        nint ex;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAsyncSubscriber_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, out ex);

        // A nonzero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    public IAsyncSubscriber<TMessage> subscriber {
        get {
            // The field address is the object's base pointer plus the field's runtime offset.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriber);
            nint ptr = *(nint*)fieldPtr;
            // A zero pointer means the field holds null; otherwise the object pool supplies the
            // managed wrapper.
            return ptr == 0 ? null : Il2CppObjectPool.Get<IAsyncSubscriber<TMessage>>(ptr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a raw pointer write, so
            // the garbage collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriber), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters {
        get {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters);
            nint ptr = *(nint*)fieldPtr;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>>(ptr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public virtual IUniTaskAsyncEnumerator<TMessage> GetAsyncEnumerator(CancellationToken cancellationToken = null) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* value = stackalloc nint[1];
        // CancellationToken is a value type in the runtime, so its boxed wrapper is unboxed and a
        // pointer to the raw struct data is passed.
        value[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        nint ex;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsyncEnumerator_Public_Virtual_Final_New_IUniTaskAsyncEnumerator_1_TMessage_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, out ex);

        Il2CppException.RaiseExceptionIfNecessary(ex);

        // A zero return maps to null; otherwise the native enumerator is wrapped for managed use.
        return ptr == 0 ? null : Il2CppObjectPool.Get<IUniTaskAsyncEnumerator<TMessage>>(ptr);
    }
}
