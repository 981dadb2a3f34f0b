/*
 * Exposes a native IL2CPP generic message broker, its per-key handler holder, that holder's
 * subscription and the broker's async publish state machine to managed code, all closed over the
 * same TKey and TMessage. Each wrapper's static constructor closes the native generic definition
 * over those type arguments, stores the resulting class pointer, runs native class initialization
 * and caches field and method handles for its own use. Nested wrappers find their native type
 * through the class pointer their enclosing wrapper stores, so they rely on that pointer being
 * set. At run time a field is reached by adding its native offset to the object pointer, and a
 * method is called by passing a pointer array of arguments to il2cpp_runtime_invoke and rethrowing
 * any native exception. Reference fields are written through a write barrier and read back as
 * pooled wrappers, while unmanaged fields are read and written directly in place.
 */
namespace MessagePipe;

using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePipe.Internal;

/// <summary>
/// Holds no managed state of its own: every property reads or writes the native object behind the
/// pointer given to the base, using the static handles resolved below.
/// </summary>
public sealed class AsyncMessageBrokerCore<TKey, TMessage> : Il2CppSystem.Object
{
    /// <summary>
    /// Static handles are resolved once per closed TKey/TMessage pair and shared by every instance;
    /// fields become offsets only when accessed.
    /// </summary>
    private static readonly IntPtr handlerGroupField;
    private static readonly IntPtr diagnoticsField;
    private static readonly IntPtr defaultAsyncPublishStrategyField;
    private static readonly IntPtr handlingSubscribeDisposedPolicyField;
    private static readonly IntPtr gateField;
    private static readonly IntPtr isDisposedField;
    private static readonly IntPtr constructorMethod;
    private static readonly IntPtr disposeMethod;

    /// <summary>
    /// The class pointer must be stored before the nested wrappers' static constructors run,
    /// because they look up their native types through it; class init runs the native static setup
    /// before any field is touched.
    /// </summary>
    static AsyncMessageBrokerCore()
    {
        IntPtr classPtr = MakeGenericClass(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncMessageBrokerCore`2"));
        Il2CppClassPointerStore<AsyncMessageBrokerCore<TKey, TMessage>>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        handlerGroupField = IL2CPP.GetIl2CppField(classPtr, "handlerGroup");
        diagnoticsField = IL2CPP.GetIl2CppField(classPtr, "diagnotics");
        defaultAsyncPublishStrategyField = IL2CPP.GetIl2CppField(classPtr, "defaultAsyncPublishStrategy");
        handlingSubscribeDisposedPolicyField = IL2CPP.GetIl2CppField(classPtr, "handlingSubscribeDisposedPolicy");
        gateField = IL2CPP.GetIl2CppField(classPtr, "gate");
        isDisposedField = IL2CPP.GetIl2CppField(classPtr, "isDisposed");
        // Methods are found by metadata token rather than by name; the values must match the
        // native metadata or lookups yield the wrong method.
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
        disposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with both arguments, so the result is fully initialized on the native
    /// side.
    /// </summary>
    public unsafe AsyncMessageBrokerCore(MessagePipeDiagnosticsInfo diagnotics, MessagePipeOptions options)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncMessageBrokerCore<TKey, TMessage>>.NativeClassPtr))
    {
        // Argument order must match the native constructor's signature; the arguments use the
        // plain conversion, while the target uses the NotNull variant because it cannot be null.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(diagnotics);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor is run.
    /// </summary>
    public AsyncMessageBrokerCore(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Dispose()
    {
        // Any exception thrown by the native Dispose is rethrown here as a managed exception by
        // Invoke.
        Invoke(disposeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Maps each key to its handler holder; a zero field reads as null, otherwise as a pooled
    /// wrapper.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<TKey, HandlerHolder> handlerGroup
    {
        get => ReadReference<Il2CppSystem.Collections.Generic.Dictionary<TKey, HandlerHolder>>(this, handlerGroupField);
        set => WriteReference(this, handlerGroupField, value);
    }

    public MessagePipeDiagnosticsInfo diagnotics
    {
        get => ReadReference<MessagePipeDiagnosticsInfo>(this, diagnoticsField);
        set => WriteReference(this, diagnoticsField, value);
    }

    /// <summary>
    /// Enum fields are copied as raw unmanaged values, so the managed enum must have the same
    /// underlying size as the native one.
    /// </summary>
    public AsyncPublishStrategy defaultAsyncPublishStrategy
    {
        get => ReadValue<AsyncPublishStrategy>(this, defaultAsyncPublishStrategyField);
        set => WriteValue(this, defaultAsyncPublishStrategyField, value);
    }

    public HandlingSubscribeDisposedPolicy handlingSubscribeDisposedPolicy
    {
        get => ReadValue<HandlingSubscribeDisposedPolicy>(this, handlingSubscribeDisposedPolicyField);
        set => WriteValue(this, handlingSubscribeDisposedPolicyField, value);
    }

    public Il2CppSystem.Object gate
    {
        get => ReadReference<Il2CppSystem.Object>(this, gateField);
        set => WriteReference(this, gateField, value);
    }

    public bool isDisposed
    {
        get => ReadValue<bool>(this, isDisposedField);
        set => WriteValue(this, isDisposedField, value);
    }

    /// <summary>
    /// Builds a closed native class from an open generic one: the open class and each type
    /// argument's class pointer become reflection types, MakeGenericType closes the definition, and
    /// the result's type handle is turned back into a class pointer. For example, with TKey int and
    /// TMessage string it yields the native class for the broker over Int32 and String; it needs
    /// both argument class pointers to be known already.
    /// </summary>
    private static IntPtr MakeGenericClass(IntPtr openClass)
    {
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)),
        });
        return IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(typeArguments).TypeHandle.value);
    }

    /// <summary>
    /// Discards the native return value; the out exception pointer is zero on success and otherwise
    /// is raised as a managed exception.
    /// </summary>
    private static unsafe void Invoke(IntPtr method, IntPtr target, void** arguments)
    {
        IL2CPP.il2cpp_runtime_invoke(method, target, arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native field offset is added to the object's start address; for example, an object at
    /// 0x1000 with a field offset of 0x18 gives 0x1018. The instance must not be null.
    /// </summary>
    private static IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the pointer stored in the field; zero maps to null, anything else to a wrapper from
    /// the object pool.
    /// </summary>
    private static unsafe T ReadReference<T>(Il2CppObjectBase instance, IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(instance, field);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Writes through the write barrier stub rather than a direct store so the native garbage
    /// collector can track the new reference.
    /// </summary>
    private static void WriteReference(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads T straight from the field address with no type check, so T must match the native
    /// field's layout exactly.
    /// </summary>
    private static unsafe T ReadValue<T>(Il2CppObjectBase instance, IntPtr field) where T : unmanaged
    {
        return *(T*)FieldAddress(instance, field);
    }

    /// <summary>
    /// Overwrites the field in place with the raw bytes of the value; no barrier is used because T
    /// is unmanaged.
    /// </summary>
    private static unsafe void WriteValue<T>(Il2CppObjectBase instance, IntPtr field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(instance, field) = value;
    }

    /// <summary>
    /// Native per-key entry holding a list of async handlers and a back reference to its broker.
    /// </summary>
    public sealed class HandlerHolder : Il2CppSystem.Object
    {
        private static readonly IntPtr handlersField;
        private static readonly IntPtr coreField;
        private static readonly IntPtr constructorMethod;
        private static readonly IntPtr getHandlersMethod;
        private static readonly IntPtr disposeMethod;

        static HandlerHolder()
        {
            // The nested type is found on the broker's native class and then closed over the same
            // two type arguments.
            IntPtr classPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncMessageBrokerCore<TKey, TMessage>>.NativeClassPtr, "HandlerHolder"));
            Il2CppClassPointerStore<HandlerHolder>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            handlersField = IL2CPP.GetIl2CppField(classPtr, "handlers");
            coreField = IL2CPP.GetIl2CppField(classPtr, "core");
            // Constructor, GetHandlers and Dispose are each resolved by token.
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
            getHandlersMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
            disposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
        }

        public FreeList<IAsyncMessageHandler<TMessage>> handlers
        {
            get => ReadReference<FreeList<IAsyncMessageHandler<TMessage>>>(this, handlersField);
            set => WriteReference(this, handlersField, value);
        }

        public AsyncMessageBrokerCore<TKey, TMessage> core
        {
            get => ReadReference<AsyncMessageBrokerCore<TKey, TMessage>>(this, coreField);
            set => WriteReference(this, coreField, value);
        }

        /// <summary>
        /// Native subscription whose fields record its key, its slot key and the holder it belongs
        /// to.
        /// </summary>
        public sealed class Subscription : Il2CppSystem.Object
        {
            private static readonly IntPtr isDisposedField;
            private static readonly IntPtr keyField;
            private static readonly IntPtr subscriptionKeyField;
            private static readonly IntPtr holderField;
            private static readonly IntPtr disposeMethod;

            static Subscription()
            {
                // Found as a nested type of the holder's native class, so the holder's class
                // pointer has to be stored first.
                IntPtr classPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandlerHolder>.NativeClassPtr, "Subscription"));
                Il2CppClassPointerStore<Subscription>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                isDisposedField = IL2CPP.GetIl2CppField(classPtr, "isDisposed");
                keyField = IL2CPP.GetIl2CppField(classPtr, "key");
                subscriptionKeyField = IL2CPP.GetIl2CppField(classPtr, "subscriptionKey");
                holderField = IL2CPP.GetIl2CppField(classPtr, "holder");
                disposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
            }

            public Subscription(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe void Dispose()
            {
                Invoke(disposeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            public bool isDisposed
            {
                get => ReadValue<bool>(this, isDisposedField);
                set => WriteValue(this, isDisposedField, value);
            }

            /// <summary>
            /// Read-only: the TKey value is converted straight from the field's address, with no
            /// setter provided.
            /// </summary>
            public TKey key => IL2CPP.PointerToValueGeneric<TKey>(FieldAddress(this, keyField), true, false);

            public int subscriptionKey
            {
                get => ReadValue<int>(this, subscriptionKeyField);
                set => WriteValue(this, subscriptionKeyField, value);
            }

            public HandlerHolder holder
            {
                get => ReadReference<HandlerHolder>(this, holderField);
                set => WriteReference(this, holderField, value);
            }
        }

        /// <summary>
        /// Allocates a native holder and runs its native constructor with the broker as the single
        /// argument.
        /// </summary>
        public unsafe HandlerHolder(AsyncMessageBrokerCore<TKey, TMessage> core)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandlerHolder>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(core);
            Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
        }

        public HandlerHolder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the runtime directly instead of Invoke because the returned array pointer is
        /// needed; a zero result comes back as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<IAsyncMessageHandler<TMessage>> GetHandlers()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(getHandlersMethod, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IAsyncMessageHandler<TMessage>>>(result);
        }

        public unsafe void Dispose()
        {
            Invoke(disposeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }
    }

    /// <summary>
    /// Wrapper for the boxed form of the broker's native async publish state machine, a value type.
    /// </summary>
    [ObfuscatedName("MessagePipe.AsyncMessageBrokerCore`2+<PublishAsync>d__9")]
    public sealed class PublishAsyncStateMachine : Il2CppSystem.ValueType
    {
        private static readonly IntPtr stateField;
        private static readonly IntPtr builderField;
        private static readonly IntPtr ownerField;
        private static readonly IntPtr keyField;
        private static readonly IntPtr publishStrategyField;
        private static readonly IntPtr messageField;
        private static readonly IntPtr cancellationTokenField;
        private static readonly IntPtr handlersField;
        private static readonly IntPtr handlerIndexField;
        private static readonly IntPtr awaiterField;
        private static readonly IntPtr boxedAwaiterField;
        private static readonly IntPtr moveNextMethod;
        private static readonly IntPtr setStateMachineMethod;

        static PublishAsyncStateMachine()
        {
            // Nested type name as it appears in native metadata.
            IntPtr classPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncMessageBrokerCore<TKey, TMessage>>.NativeClassPtr, "<PublishAsync>d__9"));
            Il2CppClassPointerStore<PublishAsyncStateMachine>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            stateField = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            builderField = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            ownerField = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            keyField = IL2CPP.GetIl2CppField(classPtr, "key");
            publishStrategyField = IL2CPP.GetIl2CppField(classPtr, "publishStrategy");
            messageField = IL2CPP.GetIl2CppField(classPtr, "message");
            cancellationTokenField = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
            // The wrap1 and wrap2 fields are exposed below as handlers and handlerIndex.
            handlersField = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
            handlerIndexField = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
            awaiterField = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            boxedAwaiterField = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
            moveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
            setStateMachineMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
        }

        public PublishAsyncStateMachine(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance without running any native constructor, so its fields
        /// start in the default state.
        /// </summary>
        public PublishAsyncStateMachine()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PublishAsyncStateMachine>.NativeClassPtr))
        {
        }

        public unsafe void MoveNext()
        {
            // Value type methods expect a pointer to the struct data, so the boxed object is
            // unboxed before invoking.
            IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            Invoke(moveNextMethod, unboxed, null);
        }

        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Unboxed for the same reason as MoveNext; the single argument is the state machine
            // passed in.
            IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            Invoke(setStateMachineMethod, unboxed, (void**)arguments);
        }

        /// <summary>
        /// State value as read and written directly in the native struct.
        /// </summary>
        public int state
        {
            get => ReadValue<int>(this, stateField);
            set => WriteValue(this, stateField, value);
        }

        /// <summary>
        /// Returns a new wrapper made by boxing the builder field's bytes at its address, not a
        /// view onto the field.
        /// </summary>
        public AsyncUniTaskMethodBuilder builder =>
            new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, FieldAddress(this, builderField)));

        public AsyncMessageBrokerCore<TKey, TMessage> owner
        {
            get => ReadReference<AsyncMessageBrokerCore<TKey, TMessage>>(this, ownerField);
            set => WriteReference(this, ownerField, value);
        }

        /// <summary>
        /// Read-only TKey value converted from the field's address.
        /// </summary>
        public TKey key => IL2CPP.PointerToValueGeneric<TKey>(FieldAddress(this, keyField), true, false);

        public AsyncPublishStrategy publishStrategy
        {
            get => ReadValue<AsyncPublishStrategy>(this, publishStrategyField);
            set => WriteValue(this, publishStrategyField, value);
        }

        /// <summary>
        /// Read-only TMessage value converted from the field's address in the same way as key.
        /// </summary>
        public TMessage message => IL2CPP.PointerToValueGeneric<TMessage>(FieldAddress(this, messageField), true, false);

        /// <summary>
        /// Built like builder, by boxing the token field's bytes into a new native object.
        /// </summary>
        public Il2CppSystem.Threading.CancellationToken cancellationToken =>
            new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, FieldAddress(this, cancellationTokenField)));

        /// <summary>
        /// Handler array the state machine works through, with handlerIndex tracking its position
        /// in it.
        /// </summary>
        public Il2CppReferenceArray<IAsyncMessageHandler<TMessage>> handlers
        {
            get => ReadReference<Il2CppReferenceArray<IAsyncMessageHandler<TMessage>>>(this, handlersField);
            set => WriteReference(this, handlersField, value);
        }

        public int handlerIndex
        {
            get => ReadValue<int>(this, handlerIndexField);
            set => WriteValue(this, handlerIndexField, value);
        }

        /// <summary>
        /// Boxed from the awaiter field's bytes like builder; assigning to the result does not
        /// update the native field.
        /// </summary>
        public UniTask.Awaiter awaiter =>
            new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, FieldAddress(this, awaiterField)));

        /// <summary>
        /// Reference field kept separately from the unmanaged awaiter; read and written through the
        /// same reference helpers.
        /// </summary>
        public Il2CppSystem.Object boxedAwaiter
        {
            get => ReadReference<Il2CppSystem.Object>(this, boxedAwaiterField);
            set => WriteReference(this, boxedAwaiterField, value);
        }
    }
}
