/*
 * Wraps a native generic publisher from the IL2CPP runtime that holds a named-pipe worker, for one
 * pair of key and message types. Its static constructor closes the native open generic type over
 * the native classes of TKey and TMessage, then caches the worker field pointer and method
 * pointers for that closed type. The worker property reads and writes that field directly, and the
 * worker constructor creates a native object and runs its native constructor with the given
 * worker.
 */
namespace MessagePipe.Interprocess {
    public sealed unsafe class NamedPipeDistributedPublisher<TKey, TMessage> : Il2CppSystem.Object {
        // Constructors
        
        public NamedPipeDistributedPublisher(MessagePipe.Interprocess.Workers.NamedPipeWorker worker) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedPipeDistributedPublisher<TKey, TMessage>>.NativeClassPtr)) {
            var __params = stackalloc nint[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null worker reaches
            // the native constructor as a zero pointer instead of throwing here.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(worker);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NamedPipeDistributedPublisher<TKey, TMessage>.NativeMethodInfoPtr__ctor_Public_Void_NamedPipeWorker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }
        
        public NamedPipeDistributedPublisher(System.IntPtr pointer) : base(pointer) {
        }
        
        // Fields
        
        public MessagePipe.Interprocess.Workers.NamedPipeWorker worker {
            get {
                var objPtr = *(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NamedPipeDistributedPublisher<TKey, TMessage>.NativeFieldInfoPtr_worker));
                // A zero field yields null; otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper for the native worker pointer.
                return (objPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePipe.Interprocess.Workers.NamedPipeWorker>(objPtr);
            }
            set {
                var wrappedPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is accepted and clears the field, because it goes through
                // Il2CppObjectBaseToPtr; the barrier stub is used because an object reference is
                // stored.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(wrappedPointer, (System.IntPtr) ((long) wrappedPointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NamedPipeDistributedPublisher<TKey, TMessage>.NativeFieldInfoPtr_worker)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_worker;
        
        // Methods
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_NamedPipeWorker_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TKey_TMessage_CancellationToken_0;
        
        /// <summary>
        /// C# runs this static constructor separately for each closed pair of TKey and TMessage, so
        /// every pair gets its own native class pointer, field pointer and method pointers.
        /// </summary>
        static NamedPipeDistributedPublisher() {
            // Turns the open native class with two type parameters into an Il2CppSystem.Type,
            // closes it with MakeGenericType over the native types of TKey and TMessage taken from
            // their pointer stores, and converts the resulting type handle back to a native class;
            // those stores must already hold class pointers for TKey and TMessage.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedPipeDistributedPublisher<TKey, TMessage>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess", "NamedPipeDistributedPublisher`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the closed native class before its field and methods are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedPipeDistributedPublisher<TKey, TMessage>>.NativeClassPtr);
            // The field and methods are looked up on the closed class, so the field offset and
            // method pointers belong to this instantiation alone.
            NamedPipeDistributedPublisher<TKey, TMessage>.NativeFieldInfoPtr_worker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedPipeDistributedPublisher<TKey, TMessage>>.NativeClassPtr, "worker");
            NamedPipeDistributedPublisher<TKey, TMessage>.NativeMethodInfoPtr__ctor_Public_Void_NamedPipeWorker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedPipeDistributedPublisher<TKey, TMessage>>.NativeClassPtr, 100663361);
            NamedPipeDistributedPublisher<TKey, TMessage>.NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TKey_TMessage_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedPipeDistributedPublisher<TKey, TMessage>>.NativeClassPtr, 100663362);
        }
    }
}
