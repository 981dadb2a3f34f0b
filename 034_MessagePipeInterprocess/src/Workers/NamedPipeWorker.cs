/*
 * Lets managed code drive a native MessagePipe named-pipe worker. Its methods and field accessors
 * forward to the native runtime through method and field handles that the static constructors
 * resolve once. A method call packs its arguments into a stack array of pointers, invokes the
 * native method on this object's pointer, rethrows any native exception, and then wraps a returned
 * object pointer or yields null for zero. Instance field properties read or write memory at the
 * object pointer plus the native field offset, using a write-barrier helper for references and
 * plain stores for ints. Nested types expose the worker's helper objects and the boxed async state
 * machines of RequestAsync, ReadFullyAsync, RunPublishLoop and RunReceiveLoop, including the saved
 * locals and awaiters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
namespace MessagePipe.Interprocess.Workers
{
    /// <summary>
    /// A sealed managed face over a native worker object. An instance holds only the native pointer
    /// given to its base, and all of the worker's state lives in native memory at the field offsets
    /// used below, so two wrappers over the same pointer see the same data.
    /// </summary>
    public sealed class NamedPipeWorker : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per instance field of the native class. Each is looked up by
        /// name in the static constructor and is turned into a byte offset by
        /// il2cpp_field_get_offset each time a property is read or written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pipeName;
        private static readonly nint NativeFieldInfoPtr_provider;
        private static readonly nint NativeFieldInfoPtr_cancellationTokenSource;
        private static readonly nint NativeFieldInfoPtr_publisher;
        private static readonly nint NativeFieldInfoPtr_options;
        private static readonly nint NativeFieldInfoPtr_initializedServer;
        private static readonly nint NativeFieldInfoPtr_server;
        private static readonly nint NativeFieldInfoPtr_channel;
        private static readonly nint NativeFieldInfoPtr_initializedClient;
        private static readonly nint NativeFieldInfoPtr_client;
        private static readonly nint NativeFieldInfoPtr_messageId;
        private static readonly nint NativeFieldInfoPtr_responseCompletions;
        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor. The
        /// long names spell out visibility, return type and parameter types so that overloads stay
        /// apart. The Publish, RequestAsync and Deserialize handles are open generic, and the
        /// MethodInfoStoreGeneric classes below close them per type argument before any call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IServiceProvider_MessagePipeInterprocessNamedPipeOptions_IAsyncPublisher_2_IInterprocessKey_IInterprocessValue_0;
        private static readonly nint NativeMethodInfoPtr_CreateLazyServerStream_Private_Lazy_1_NamedPipeServerStream_0;
        private static readonly nint NativeMethodInfoPtr_Publish_Public_Void_TKey_TMessage_0;
        private static readonly nint NativeMethodInfoPtr_RequestAsync_Public_UniTask_1_TResponse_TRequest_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_StartReceiver_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RunPublishLoop_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RunReceiveLoop_Private_Void_Stream_Func_2_CancellationToken_Task_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Private_Static_T_ReadOnlyMemory_1_Byte_MessagePackSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr_ReadFullyAsync_Private_Static_UniTask_Il2CppStructArray_1_Byte_Stream_Int32_Int32_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__CreateLazyServerStream_b__13_0_Private_NamedPipeServerStream_0;
        private static readonly nint NativeMethodInfoPtr__StartReceiver_b__16_0_Private_Task_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr__StartReceiver_b__16_1_Private_Void_0;
        /// <summary>
        /// Runs once before first use of the type. It finds the native class from assembly,
        /// namespace and class name, runs its native static initialization, and then fills every
        /// handle field. The class pointer is stored first because each later lookup, and the
        /// nested types' own lookups, read it from Il2CppClassPointerStore.
        /// </summary>
        static NamedPipeWorker()
        {
            Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess.Workers", "NamedPipeWorker");
            // Runs the native class's static initialization before any of its fields or methods
            // are reached through the handles fetched next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr);
            // Field handles are matched by native field name, so each string here has to equal the
            // field name in the loaded native class exactly.
            NamedPipeWorker.NativeFieldInfoPtr_pipeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "pipeName");
            NamedPipeWorker.NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "provider");
            NamedPipeWorker.NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "cancellationTokenSource");
            NamedPipeWorker.NativeFieldInfoPtr_publisher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "publisher");
            NamedPipeWorker.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "options");
            NamedPipeWorker.NativeFieldInfoPtr_initializedServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "initializedServer");
            NamedPipeWorker.NativeFieldInfoPtr_server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "server");
            NamedPipeWorker.NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "channel");
            NamedPipeWorker.NativeFieldInfoPtr_initializedClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "initializedClient");
            NamedPipeWorker.NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "client");
            NamedPipeWorker.NativeFieldInfoPtr_messageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "messageId");
            NamedPipeWorker.NativeFieldInfoPtr_responseCompletions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "responseCompletions");
            // Method handles are matched by token rather than by name. The token values are taken
            // as given and are looked up against this class pointer only.
            NamedPipeWorker.NativeMethodInfoPtr__ctor_Public_Void_IServiceProvider_MessagePipeInterprocessNamedPipeOptions_IAsyncPublisher_2_IInterprocessKey_IInterprocessValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, 100663393);
            NamedPipeWorker.NativeMethodInfoPtr_CreateLazyServerStream_Private_Lazy_1_NamedPipeServerStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, 100663394);
            NamedPipeWorker.NativeMethodInfoPtr_Publish_Public_Void_TKey_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, 100663395);
            NamedPipeWorker.NativeMethodInfoPtr_RequestAsync_Public_UniTask_1_TResponse_TRequest_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, 100663396);
            NamedPipeWorker.NativeMethodInfoPtr_StartReceiver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, 100663397);
            NamedPipeWorker.NativeMethodInfoPtr_RunPublishLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, 100663398);
            NamedPipeWorker.NativeMethodInfoPtr_RunReceiveLoop_Private_Void_Stream_Func_2_CancellationToken_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, 100663399);
            NamedPipeWorker.NativeMethodInfoPtr_Deserialize_Private_Static_T_ReadOnlyMemory_1_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, 100663400);
            NamedPipeWorker.NativeMethodInfoPtr_ReadFullyAsync_Private_Static_UniTask_Il2CppStructArray_1_Byte_Stream_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, 100663401);
            NamedPipeWorker.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, 100663402);
            NamedPipeWorker.NativeMethodInfoPtr__CreateLazyServerStream_b__13_0_Private_NamedPipeServerStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, 100663403);
            NamedPipeWorker.NativeMethodInfoPtr__StartReceiver_b__16_0_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, 100663404);
            NamedPipeWorker.NativeMethodInfoPtr__StartReceiver_b__16_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, 100663405);
        }
        
        /// <summary>
        /// Creates a new native worker in two steps. The this(...) chain allocates an unconstructed
        /// native object with il2cpp_object_new and binds this wrapper to it, and then the body
        /// runs the native three-argument constructor on that object. The arguments are converted
        /// with Il2CppObjectBaseToPtr, not the NotNull form used for the target, so any null checks
        /// on them are left to the native constructor.
        /// </summary>
        public unsafe NamedPipeWorker(Il2CppSystem.IServiceProvider provider, MessagePipeInterprocessNamedPipeOptions options, IAsyncPublisher<IInterprocessKey, IInterprocessValue> publisher) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array for il2cpp_runtime_invoke. Slot i holds the native pointer for
            // parameter i, so the order provider, options, publisher must follow the native
            // signature. With 8-byte pointers this takes 24 bytes of stack, which are released
            // when the constructor returns.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(publisher);
            // Invokes the native constructor on the freshly allocated object. The return value z
            // has no use for a void constructor, and a native exception is reported through intPtr
            // instead of being thrown.
            var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.NativeMethodInfoPtr__ctor_Public_Void_IServiceProvider_MessagePipeInterprocessNamedPipeOptions_IAsyncPublisher_2_IInterprocessKey_IInterprocessValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception reported in intPtr into a managed throw, so a failing
            // native constructor shows up to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native CreateLazyServerStream on this worker and wraps its Lazy result. The
        /// Lazy's element type is NamedPipeServerStream, which is the same as the server field's
        /// type and the return type of _CreateLazyServerStream_b__13_0.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<Il2CppSystem.IO.Pipes.NamedPipeServerStream> CreateLazyServerStream()
        {
            // The converted pointer is thrown away here. The invoke below converts this again for
            // its instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array, because the native method takes no parameters.
            IntPtr* ptr = (IntPtr*)((uint)0);
            var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.NativeMethodInfoPtr_CreateLazyServerStream_Private_Lazy_1_NamedPipeServerStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = z;
            Il2CppSystem.Lazy<Il2CppSystem.IO.Pipes.NamedPipeServerStream> result;
            // The exception check runs first, so z is examined only after a call that didn't fail.
            // A zero pointer maps to null, and any other value goes through Il2CppObjectPool.Get
            // to get a managed wrapper for the native Lazy.
            if (z == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Lazy<Il2CppSystem.IO.Pipes.NamedPipeServerStream>>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Calls the native StartReceiver with no arguments and no result. The two helpers
        /// _StartReceiver_b__16_0 and _StartReceiver_b__16_1 have the shapes of a Func from
        /// CancellationToken to Task and of a parameterless action. The first of these is the same
        /// type as RunReceiveLoop's waitForConnection parameter.
        /// </summary>
        public unsafe void StartReceiver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)((uint)0);
            var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.NativeMethodInfoPtr_StartReceiver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native RunPublishLoop. Its state machine below uses AsyncVoidMethodBuilder,
        /// which makes the native method async void. This call therefore returns when the method
        /// first suspends at an await that isn't complete, not when the loop finishes, and failures
        /// after that point don't come back through intPtr.
        /// </summary>
        public unsafe void RunPublishLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)((uint)0);
            var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.NativeMethodInfoPtr_RunPublishLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native RunReceiveLoop with a stream and a Func from CancellationToken to Task.
        /// Like RunPublishLoop it is async void, as its state machine's builder shows, so the call
        /// returns at the first await that suspends. The state machine has pipeStream and
        /// waitForConnection fields of exactly these parameter types.
        /// </summary>
        public unsafe void RunReceiveLoop(Il2CppSystem.IO.Stream pipeStream, Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> waitForConnection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two argument slots: the stream pointer goes first, then the function pointer, in
            // native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(pipeStream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(waitForConnection);
            var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.NativeMethodInfoPtr_RunReceiveLoop_Private_Void_Stream_Func_2_CancellationToken_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A static generic call. It closes the native Deserialize over T through the cached store
        /// pointer and passes 0 as the instance because the method is static. The returned pointer
        /// is then turned into a T. The ReadOnlyMemory&lt;byte&gt; argument is a value type, so it
        /// is handed over as raw data and not as an object reference.
        /// </summary>
        public static unsafe T Deserialize<T>(Il2CppSystem.ReadOnlyMemory<byte> buffer, MessagePack.MessagePackSerializerOptions options)
        {
            IntPtr intPtr;
            // Slot 0 takes the unboxed data of buffer and not an object pointer. The runtime
            // invoke expects a value-type argument as a pointer to its bytes, which is why the
            // wrapper's boxed object is unboxed. Slot 1 is the options object pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The store's Pointer is computed the first time a given T reaches this line and is
            // reused afterwards. A second call with the same T skips the MakeGenericMethod work,
            // while a different T builds and caches its own handle.
            var z = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Deserialize_Private_Static_T_ReadOnlyMemory_1_Byte_MessagePackSerializerOptions_0<T>.Pointer, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // PointerToValueGeneric turns the returned pointer into a T. It is given a returned
            // pointer here with flags false, true, whereas the request getter of the RequestAsync
            // state machine passes a field address with true, false.
            return IL2CPP.PointerToValueGeneric<T>(z, false, true);
        }
        
        /// <summary>
        /// Runs the native Dispose on this worker. The wrapper holds no managed resources of its
        /// own, so disposing it only executes the native method on the same object.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)((uint)0);
            var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the native helper that returns a NamedPipeServerStream, the element type of the
        /// server Lazy field. A zero result maps to null, as elsewhere.
        /// </summary>
        public unsafe Il2CppSystem.IO.Pipes.NamedPipeServerStream _CreateLazyServerStream_b__13_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)((uint)0);
            var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.NativeMethodInfoPtr__CreateLazyServerStream_b__13_0_Private_NamedPipeServerStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = z;
            Il2CppSystem.IO.Pipes.NamedPipeServerStream result;
            if (z == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IO.Pipes.NamedPipeServerStream>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Invokes the native helper that takes a CancellationToken and returns a Task. This is the
        /// same shape as the waitForConnection function that RunReceiveLoop accepts.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task _StartReceiver_b__16_0(Il2CppSystem.Threading.CancellationToken x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot. CancellationToken is a value type, so the slot gets a pointer to
            // the unboxed token data and not an object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.NativeMethodInfoPtr__StartReceiver_b__16_0_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = z;
            Il2CppSystem.Threading.Tasks.Task result;
            if (z == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Invokes StartReceiver's native parameterless helper. There is no result; only a native
        /// exception can come back, and it is rethrown here.
        /// </summary>
        public unsafe void _StartReceiver_b__16_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)((uint)0);
            var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.NativeMethodInfoPtr__StartReceiver_b__16_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native worker at pointer without running the native
        /// constructor. This is the form to use when a native pointer needs a managed face, as the
        /// pooled wrappers returned elsewhere do.
        /// </summary>
        public NamedPipeWorker(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The native string field. The getter reads the string reference at this object's pipeName
        /// offset and converts it to a managed string. The setter converts a managed string into a
        /// native string and stores it through the write-barrier helper. For example, with a field
        /// offset of 16 in a 64-bit process, the reference is the 8 bytes starting 16 bytes past
        /// the object pointer.
        /// </summary>
        public unsafe string pipeName
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_pipeName));
                // Dereferencing the field address yields the pointer to the native string object,
                // and Il2CppStringToManaged builds the managed string from that pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg);
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through FieldWriteWbarrierStub with the owning object,
                // the field address and the new value, so the native collector is told about the
                // new reference. A bare pointer write would skip that step.
                IL2CPP.FieldWriteWbarrierStub(arg, (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_pipeName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// An instance field typed as the IServiceProvider interface. The getter reads the stored
        /// reference, and the setter stores a new one through the write-barrier helper.
        /// </summary>
        public unsafe Il2CppSystem.IServiceProvider provider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_provider));
                // This is the reference held in the field, read from the field address; it is the
                // object pointer itself and not the address of the field.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.IServiceProvider result;
                // A zero pointer means the native field holds no object, and it reads back as null
                // rather than as a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed wrapper typed as the interface for the
                    // native object at that pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.IServiceProvider>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_provider));
                // The owning object comes from the NotNull conversion and the new value from the
                // plain conversion. Both go to the write-barrier helper together with the computed
                // field address.
                IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The native CancellationTokenSource held by the worker. The getter returns a wrapper that
        /// refers to the object at the stored pointer, so calls on it act on the source the worker
        /// holds.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_cancellationTokenSource));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Threading.CancellationTokenSource result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_cancellationTokenSource));
                IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The native async publisher keyed by IInterprocessKey with IInterprocessValue payloads.
        /// It has the same generic type as the constructor's third parameter.
        /// </summary>
        public unsafe IAsyncPublisher<IInterprocessKey, IInterprocessValue> publisher
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_publisher));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                IAsyncPublisher<IInterprocessKey, IInterprocessValue> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IAsyncPublisher<IInterprocessKey, IInterprocessValue>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_publisher));
                IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The named-pipe options object. Its type is the same as the constructor's second
        /// parameter and as the options field carried by __c__DisplayClass12_0.
        /// </summary>
        public unsafe MessagePipeInterprocessNamedPipeOptions options
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_options));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MessagePipeInterprocessNamedPipeOptions result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MessagePipeInterprocessNamedPipeOptions>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_options));
                IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored as a 32-bit int rather than a bool. Both accessors touch the four bytes at the
        /// field's offset directly, and no write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe int initializedServer
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_initializedServer));
                // The int is read in place. If the offset were 40, the value would be the four
                // bytes starting 40 bytes past the object pointer.
                return *(int*)arg;
            }
            set
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_initializedServer));
                *(int*)arg = value;
            }
        }
        
        /// <summary>
        /// The Lazy holder of the server stream, of the same type that CreateLazyServerStream
        /// returns. Reading this property returns the Lazy itself and does not force its value.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<Il2CppSystem.IO.Pipes.NamedPipeServerStream> server
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_server));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Lazy<Il2CppSystem.IO.Pipes.NamedPipeServerStream> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Lazy<Il2CppSystem.IO.Pipes.NamedPipeServerStream>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_server));
                IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A channel of byte arrays. The RunPublishLoop state machine's reader field has the same
        /// element type, Il2CppStructArray&lt;byte&gt;.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.Channel<Il2CppStructArray<byte>> channel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_channel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Cysharp.Threading.Tasks.Channel<Il2CppStructArray<byte>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Cysharp.Threading.Tasks.Channel<Il2CppStructArray<byte>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_channel));
                IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The 32-bit int counterpart of initializedServer for the client side, read and written in
        /// place in the same way.
        /// </summary>
        public unsafe int initializedClient
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_initializedClient));
                return *(int*)arg;
            }
            set
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_initializedClient));
                *(int*)arg = value;
            }
        }
        
        /// <summary>
        /// The Lazy holder of the client stream. The helper of __c__DisplayClass12_0 returns the
        /// same NamedPipeClientStream type, and __c__DisplayClass17_0 keeps one in its pipeStream
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<Il2CppSystem.IO.Pipes.NamedPipeClientStream> client
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_client));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Lazy<Il2CppSystem.IO.Pipes.NamedPipeClientStream> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Lazy<Il2CppSystem.IO.Pipes.NamedPipeClientStream>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_client));
                IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A 32-bit int read and written in place. A get followed by a set from managed code is two
        /// separate memory accesses and not one combined update.
        /// </summary>
        public unsafe int messageId
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_messageId));
                return *(int*)arg;
            }
            set
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_messageId));
                *(int*)arg = value;
            }
        }
        
        /// <summary>
        /// A concurrent map from int keys to UniTaskCompletionSource&lt;IInterprocessValue&gt;. Its
        /// key type matches messageId, and its value type matches what the RequestAsync state
        /// machine's awaiter waits on, a UniTask&lt;IInterprocessValue&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<int, Cysharp.Threading.Tasks.UniTaskCompletionSource<IInterprocessValue>> responseCompletions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_responseCompletions));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<int, Cysharp.Threading.Tasks.UniTaskCompletionSource<IInterprocessValue>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<int, Cysharp.Threading.Tasks.UniTaskCompletionSource<IInterprocessValue>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker.NativeFieldInfoPtr_responseCompletions));
                IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Caches the native handle of Publish closed over TKey and TMessage. A static field
        /// initializer in a generic class runs once per distinct closed type, so Publish&lt;A,B&gt;
        /// and Publish&lt;A,C&gt; each compute their own handle on first use and reuse it
        /// afterwards.
        /// </summary>
        private static class MethodInfoStoreGeneric_Publish_Public_Void_TKey_TMessage_0<TKey, TMessage>
        {
            /// <summary>
            /// The open method handle becomes a reflection MethodInfo, MakeGenericMethod closes it
            /// with the native types of TKey and then TMessage, and the closed MethodInfo is turned
            /// back into a native handle. The type array has to follow the native generic parameter
            /// order.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NamedPipeWorker.NativeMethodInfoPtr_Publish_Public_Void_TKey_TMessage_0, Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// The same caching for RequestAsync. The type arguments go in as TRequest first and
        /// TResponse second, which is the same order used to close the RequestAsync state machine's
        /// type.
        /// </summary>
        private static class MethodInfoStoreGeneric_RequestAsync_Public_UniTask_1_TResponse_TRequest_CancellationToken_0<TRequest, TResponse>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NamedPipeWorker.NativeMethodInfoPtr_RequestAsync_Public_UniTask_1_TResponse_TRequest_CancellationToken_0, Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// The same caching for the single-parameter Deserialize, read by the static Deserialize
        /// wrapper above.
        /// </summary>
        private static class MethodInfoStoreGeneric_Deserialize_Private_Static_T_ReadOnlyMemory_1_Byte_MessagePackSerializerOptions_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NamedPipeWorker.NativeMethodInfoPtr_Deserialize_Private_Static_T_ReadOnlyMemory_1_Byte_MessagePackSerializerOptions_0, Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
                        
        /// <summary>
        /// Wraps a nested native helper class. It keeps one shared instance of itself in the static
        /// __9, plus two cached static Func&lt;Type, bool&gt; fields and two instance methods of
        /// that same Type-to-bool shape.
        /// </summary>
        [Serializable]
        [ObfuscatedName("MessagePipe.Interprocess.Workers.NamedPipeWorker+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three static fields: the shared instance and the two cached
            /// delegates.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__18_0;
            private static readonly nint NativeFieldInfoPtr___9__18_1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__RunReceiveLoop_b__18_0_Internal_Boolean_Type_0;
            private static readonly nint NativeMethodInfoPtr__RunReceiveLoop_b__18_1_Internal_Boolean_Type_0;
            /// <summary>
            /// Finds the nested class through the worker's class pointer, so that pointer must
            /// already be stored. It then initializes the nested class and fills its field and
            /// method handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<NamedPipeWorker.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedPipeWorker.__c>.NativeClassPtr);
                NamedPipeWorker.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker.__c>.NativeClassPtr, "<>9");
                NamedPipeWorker.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker.__c>.NativeClassPtr, "<>9__18_0");
                NamedPipeWorker.__c.NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker.__c>.NativeClassPtr, "<>9__18_1");
                // The constructor and method handles come by token from the nested class pointer,
                // not from the outer worker class.
                NamedPipeWorker.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker.__c>.NativeClassPtr, 100663407);
                NamedPipeWorker.__c.NativeMethodInfoPtr__RunReceiveLoop_b__18_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker.__c>.NativeClassPtr, 100663408);
                NamedPipeWorker.__c.NativeMethodInfoPtr__RunReceiveLoop_b__18_1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker.__c>.NativeClassPtr, 100663409);
            }
            
            /// <summary>
            /// Allocates a new native instance and runs its parameterless native constructor. The
            /// result is a fresh object, distinct from the shared instance read through __9.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedPipeWorker.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)((uint)0);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the first Type-to-bool method on this instance, with x as its only argument.
            /// </summary>
            public unsafe bool _RunReceiveLoop_b__18_0(Il2CppSystem.Type x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.__c.NativeMethodInfoPtr__RunReceiveLoop_b__18_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool. Unboxing gives a pointer to its data,
                // which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(z);
            }
            
            /// <summary>
            /// The second Type-to-bool method, called and unboxed in the same way through its own
            /// handle.
            /// </summary>
            public unsafe bool _RunReceiveLoop_b__18_1(Il2CppSystem.Type x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.__c.NativeMethodInfoPtr__RunReceiveLoop_b__18_1_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(z);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing native instance, such as the one read from __9,
            /// without running a constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// A static field read with il2cpp_field_static_get_value, which writes the stored
            /// pointer into the local intPtr. Zero maps to null, and any other value maps to a
            /// pooled wrapper.
            /// </summary>
            public static unsafe NamedPipeWorker.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NamedPipeWorker.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    NamedPipeWorker.__c result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<NamedPipeWorker.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The static store hands the new pointer to il2cpp_field_static_set_value.
                    // Unlike the instance field setters, this path does not call the write-barrier
                    // helper.
                    IL2CPP.il2cpp_field_static_set_value(NamedPipeWorker.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A cached Func&lt;Type, bool&gt; static field. A zero pointer reads back as null,
            /// which is how an unfilled cache looks from managed code.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__18_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NamedPipeWorker.__c.NativeFieldInfoPtr___9__18_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Type, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NamedPipeWorker.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The second cached Func&lt;Type, bool&gt;, accessed exactly like __9__18_0 but
            /// through its own field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__18_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NamedPipeWorker.__c.NativeFieldInfoPtr___9__18_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Type, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NamedPipeWorker.__c.NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a nested native object that carries an options value and a parameterless method
        /// returning NamedPipeClientStream, the element type of the worker's client Lazy.
        /// </summary>
        [ObfuscatedName("MessagePipe.Interprocess.Workers.NamedPipeWorker+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_options;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_NamedPipeClientStream_0;
            /// <summary>
            /// Resolves the nested class under the worker class, initializes it, and then reads one
            /// field handle by name and two method handles by token.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                Il2CppClassPointerStore<NamedPipeWorker.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedPipeWorker.__c__DisplayClass12_0>.NativeClassPtr);
                NamedPipeWorker.__c__DisplayClass12_0.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker.__c__DisplayClass12_0>.NativeClassPtr, "options");
                NamedPipeWorker.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker.__c__DisplayClass12_0>.NativeClassPtr, 100663410);
                NamedPipeWorker.__c__DisplayClass12_0.NativeMethodInfoPtr___ctor_b__0_Internal_NamedPipeClientStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker.__c__DisplayClass12_0>.NativeClassPtr, 100663411);
            }
            
            /// <summary>
            /// Allocates a new native instance and runs its parameterless native constructor. The
            /// options field is assigned separately through its property.
            /// </summary>
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedPipeWorker.__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)((uint)0);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Runs the native method on this instance and wraps the client stream it returns, or
            /// returns null for a zero pointer. It takes no arguments, so it is called with a null
            /// argument array.
            /// </summary>
            public unsafe Il2CppSystem.IO.Pipes.NamedPipeClientStream __ctor_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)((uint)0);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.__c__DisplayClass12_0.NativeMethodInfoPtr___ctor_b__0_Internal_NamedPipeClientStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = z;
                Il2CppSystem.IO.Pipes.NamedPipeClientStream result;
                if (z == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IO.Pipes.NamedPipeClientStream>(intPtr2);
                }
                return result;
            }
            
            /// <summary>
            /// Binds a wrapper to an existing native helper object without running its constructor.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// The same options type as the worker's own options field. It is stored through the
            /// write-barrier helper like the worker's reference fields.
            /// </summary>
            public unsafe MessagePipeInterprocessNamedPipeOptions options
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_options));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    MessagePipeInterprocessNamedPipeOptions result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MessagePipeInterprocessNamedPipeOptions>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_options));
                    IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a nested native object that holds a NamedPipeClientStream in pipeStream and has a
        /// parameterless void method. The RunPublishLoop state machine keeps one of these in its
        /// __8__1 field.
        /// </summary>
        [ObfuscatedName("MessagePipe.Interprocess.Workers.NamedPipeWorker+<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_pipeStream;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__RunPublishLoop_b__0_Internal_Void_0;
            /// <summary>
            /// Resolves the nested class under the worker class, initializes it, and fills one
            /// field handle and two method handles.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<NamedPipeWorker.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedPipeWorker.__c__DisplayClass17_0>.NativeClassPtr);
                NamedPipeWorker.__c__DisplayClass17_0.NativeFieldInfoPtr_pipeStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker.__c__DisplayClass17_0>.NativeClassPtr, "pipeStream");
                NamedPipeWorker.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker.__c__DisplayClass17_0>.NativeClassPtr, 100663412);
                NamedPipeWorker.__c__DisplayClass17_0.NativeMethodInfoPtr__RunPublishLoop_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker.__c__DisplayClass17_0>.NativeClassPtr, 100663413);
            }
            
            /// <summary>
            /// Allocates and constructs a new native helper. Its pipeStream starts at whatever the
            /// native constructor leaves there until the setter is used.
            /// </summary>
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedPipeWorker.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)((uint)0);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Runs the native void method on this instance. A native exception is rethrown here,
            /// and there is no result.
            /// </summary>
            public unsafe void _RunPublishLoop_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)((uint)0);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker.__c__DisplayClass17_0.NativeMethodInfoPtr__RunPublishLoop_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// The client stream held by this helper, of the same type as the worker's client Lazy
            /// element, stored through the write-barrier helper.
            /// </summary>
            public unsafe Il2CppSystem.IO.Pipes.NamedPipeClientStream pipeStream
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_pipeStream));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.IO.Pipes.NamedPipeClientStream result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.IO.Pipes.NamedPipeClientStream>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_pipeStream));
                    IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the boxed async state machine of ReadFullyAsync. It holds a state number, a
        /// UniTask builder, the stream, a byte buffer, two ints named index and remain, a
        /// cancellation token and an awaiter for a configured Task&lt;int&gt;. It derives from
        /// Il2CppSystem.ValueType, so the wrapper points at a boxed instance, and instance calls
        /// pass the unboxed data address.
        /// </summary>
        [ObfuscatedName("MessagePipe.Interprocess.Workers.NamedPipeWorker+<ReadFullyAsync>d__20")]
        public sealed class _ReadFullyAsync_d__20 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's fields, named as the native metadata spells them,
            /// such as &lt;&gt;1__state and &lt;&gt;u__1.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_stream;
            private static readonly nint NativeFieldInfoPtr_buffer;
            private static readonly nint NativeFieldInfoPtr_index;
            private static readonly nint NativeFieldInfoPtr_remain;
            private static readonly nint NativeFieldInfoPtr_token;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Looks up the nested type by its native nested name under the worker class,
            /// initializes it, and fills the handles. Field names must match the native spelling
            /// exactly, including the angle brackets.
            /// </summary>
            static _ReadFullyAsync_d__20()
            {
                Il2CppClassPointerStore<NamedPipeWorker._ReadFullyAsync_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "<ReadFullyAsync>d__20");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedPipeWorker._ReadFullyAsync_d__20>.NativeClassPtr);
                NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._ReadFullyAsync_d__20>.NativeClassPtr, "<>1__state");
                NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._ReadFullyAsync_d__20>.NativeClassPtr, "<>t__builder");
                NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._ReadFullyAsync_d__20>.NativeClassPtr, "stream");
                NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._ReadFullyAsync_d__20>.NativeClassPtr, "buffer");
                NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._ReadFullyAsync_d__20>.NativeClassPtr, "index");
                NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr_remain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._ReadFullyAsync_d__20>.NativeClassPtr, "remain");
                NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._ReadFullyAsync_d__20>.NativeClassPtr, "token");
                NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._ReadFullyAsync_d__20>.NativeClassPtr, "<>u__1");
                NamedPipeWorker._ReadFullyAsync_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker._ReadFullyAsync_d__20>.NativeClassPtr, 100663414);
                NamedPipeWorker._ReadFullyAsync_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker._ReadFullyAsync_d__20>.NativeClassPtr, 100663415);
            }
            
            /// <summary>
            /// Advances the native state machine by one step. Because the type is a value type, the
            /// instance argument is the unboxed data address inside this wrapper's boxed object, so
            /// changes made by the step land in that object and are visible through the field
            /// properties below.
            /// </summary>
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)((uint)0);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker._ReadFullyAsync_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Passes an IAsyncStateMachine reference to the native SetStateMachine, again using
            /// the unboxed data address as the instance.
            /// </summary>
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker._ReadFullyAsync_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing boxed state machine at pointer.
            /// </summary>
            public _ReadFullyAsync_d__20(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a fresh boxed instance with il2cpp_object_new. No native constructor is
            /// invoked, since a value type needs none here.
            /// </summary>
            public _ReadFullyAsync_d__20() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedPipeWorker._ReadFullyAsync_d__20>.NativeClassPtr))
            {
            }
            /// <summary>
            /// The state number that MoveNext resumes from, read and written as a plain int at its
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr___1__state));
                    return *(int*)arg;
                }
                set
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr___1__state));
                    *(int*)arg = value;
                }
            }
            
            /// <summary>
            /// The UniTask builder, exposed read-only. The getter boxes the struct at the field
            /// address, and boxing produces a separate object, so calls on the returned builder
            /// don't change the field. That is why there is no setter.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr___t__builder));
                    return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, arg));
                }
            }
            
            /// <summary>
            /// The stream saved in the state machine, typed as the general Stream. It has a getter
            /// and a write-barrier setter like other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.IO.Stream stream
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr_stream));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.IO.Stream result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr_stream));
                    IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A native byte array reference. The getter wraps it as an
            /// Il2CppStructArray&lt;byte&gt; over the same native array.
            /// </summary>
            public unsafe Il2CppStructArray<byte> buffer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr_buffer));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppStructArray<byte> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr_buffer));
                    IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A plain int saved across awaits, read and written in place at its offset.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr_index));
                    return *(int*)arg;
                }
                set
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr_index));
                    *(int*)arg = value;
                }
            }
            
            /// <summary>
            /// A second plain int saved across awaits, accessed in the same direct way as index.
            /// </summary>
            public unsafe int remain
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr_remain));
                    return *(int*)arg;
                }
                set
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr_remain));
                    *(int*)arg = value;
                }
            }
            
            /// <summary>
            /// The cancellation token saved in the state machine. Like the other struct fields, it
            /// comes back boxed and read-only.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr_token));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, arg));
                }
            }
            
            /// <summary>
            /// The awaiter for a configured Task&lt;int&gt;, stored in the state machine and
            /// returned here as a boxed read-only value.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._ReadFullyAsync_d__20.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, arg));
                }
            }
        }

        /// <summary>
        /// Wraps the boxed async state machine of RequestAsync, generic over TRequest and
        /// TResponse. It carries a UniTask builder of TResponse, the owning worker in __4__this,
        /// the request value and an awaiter for a UniTask&lt;IInterprocessValue&gt;.
        /// </summary>
        [ObfuscatedName("MessagePipe.Interprocess.Workers.NamedPipeWorker+<RequestAsync>d__15`2")]
        public sealed class _RequestAsync_d__15<TRequest, TResponse> : Il2CppSystem.ValueType
        {
            /// <summary>
            /// These static handle fields exist separately for each closed generic type, so each
            /// TRequest and TResponse pair resolves and keeps its own set.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Runs once per closed pair. For example, it runs once for &lt;A,B&gt; and again for
            /// &lt;A,C&gt;, each time computing that pair's native class and handles.
            /// </summary>
            static _RequestAsync_d__15()
            {
                // Builds the closed native type. It takes the open nested type
                // <RequestAsync>d__15`2, closes it with the native types of TRequest and then
                // TResponse through MakeGenericType, and stores the closed type's handle value as
                // the class pointer. The `2 suffix is the open type's generic arity, so exactly
                // two types are supplied.
                Il2CppClassPointerStore<NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "<RequestAsync>d__15`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
                })).TypeHandle.value);
                // The closed class is initialized only after its pointer is stored, because this
                // step and every following lookup read that pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>>.NativeClassPtr);
                NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>>.NativeClassPtr, "<>1__state");
                NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>>.NativeClassPtr, "<>t__builder");
                NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>>.NativeClassPtr, "<>4__this");
                NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>>.NativeClassPtr, "request");
                NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>>.NativeClassPtr, "<>u__1");
                NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>>.NativeClassPtr, 100663416);
                NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>>.NativeClassPtr, 100663417);
            }
            
            /// <summary>
            /// Steps the native state machine for this closed pair, passing the unboxed data
            /// address as the instance.
            /// </summary>
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)((uint)0);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Passes an IAsyncStateMachine reference to this pair's native SetStateMachine through
            /// the unboxed data address.
            /// </summary>
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing boxed state machine of this closed pair.
            /// </summary>
            public _RequestAsync_d__15(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a fresh boxed instance of the closed native type resolved in the static
            /// constructor.
            /// </summary>
            public _RequestAsync_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>>.NativeClassPtr))
            {
            }
            /// <summary>
            /// The state number, a plain int read and written at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeFieldInfoPtr___1__state));
                    return *(int*)arg;
                }
                set
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeFieldInfoPtr___1__state));
                    *(int*)arg = value;
                }
            }
            
            /// <summary>
            /// A builder typed AsyncUniTaskMethodBuilder&lt;TResponse&gt;, which makes TResponse
            /// the state machine's result type. It is returned boxed and read-only.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<TResponse> __t__builder
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeFieldInfoPtr___t__builder));
                    return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<TResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<TResponse>>.NativeClassPtr, arg));
                }
            }
            
            /// <summary>
            /// The worker this state machine belongs to. It is a reference field with a
            /// pooled-wrapper getter and a write-barrier setter, like the worker's own fields.
            /// </summary>
            public unsafe NamedPipeWorker __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    NamedPipeWorker result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<NamedPipeWorker>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeFieldInfoPtr___4__this));
                    IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The request argument of type TRequest. There is no setter.
            /// </summary>
            public unsafe TRequest request
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeFieldInfoPtr_request));
                    // The field's address is passed to PointerToValueGeneric, not a value read
                    // from it first.
                    return IL2CPP.PointerToValueGeneric<TRequest>(arg, true, false);
                }
            }
            
            /// <summary>
            /// The awaiter for a UniTask&lt;IInterprocessValue&gt;. Its value type matches the
            /// completion sources in responseCompletions, while the builder's result type is
            /// TResponse.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.UniTask<IInterprocessValue>.Awaiter __u__1
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RequestAsync_d__15<TRequest, TResponse>.NativeFieldInfoPtr___u__1));
                    return new Cysharp.Threading.Tasks.UniTask<IInterprocessValue>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<IInterprocessValue>.Awaiter>.NativeClassPtr, arg));
                }
            }
        }

        /// <summary>
        /// Wraps the boxed async void state machine of RunPublishLoop. It holds the worker, a
        /// __c__DisplayClass17_0 helper in __8__1, a reader of byte arrays, a cancellation token,
        /// and three awaiters: one for a Task, one for a configured Task and one for a
        /// UniTask&lt;bool&gt;.
        /// </summary>
        [ObfuscatedName("MessagePipe.Interprocess.Workers.NamedPipeWorker+<RunPublishLoop>d__17")]
        public sealed class _RunPublishLoop_d__17 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles. The three awaiter slots are named &lt;&gt;u__1 through &lt;&gt;u__3
            /// and keep their own handles regardless of the order the properties are declared in.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___8__1;
            private static readonly nint NativeFieldInfoPtr__reader_5__2;
            private static readonly nint NativeFieldInfoPtr__token_5__3;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeFieldInfoPtr___u__3;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolves the nested class under the worker class, initializes it, and fills nine
            /// field handles and two method handles.
            /// </summary>
            static _RunPublishLoop_d__17()
            {
                Il2CppClassPointerStore<NamedPipeWorker._RunPublishLoop_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "<RunPublishLoop>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedPipeWorker._RunPublishLoop_d__17>.NativeClassPtr);
                NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunPublishLoop_d__17>.NativeClassPtr, "<>1__state");
                NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunPublishLoop_d__17>.NativeClassPtr, "<>t__builder");
                NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunPublishLoop_d__17>.NativeClassPtr, "<>4__this");
                NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunPublishLoop_d__17>.NativeClassPtr, "<>8__1");
                NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr__reader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunPublishLoop_d__17>.NativeClassPtr, "<reader>5__2");
                NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr__token_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunPublishLoop_d__17>.NativeClassPtr, "<token>5__3");
                NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunPublishLoop_d__17>.NativeClassPtr, "<>u__1");
                NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunPublishLoop_d__17>.NativeClassPtr, "<>u__2");
                NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunPublishLoop_d__17>.NativeClassPtr, "<>u__3");
                NamedPipeWorker._RunPublishLoop_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker._RunPublishLoop_d__17>.NativeClassPtr, 100663418);
                NamedPipeWorker._RunPublishLoop_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker._RunPublishLoop_d__17>.NativeClassPtr, 100663419);
            }
            
            /// <summary>
            /// Steps the native state machine, passing the unboxed data address as the instance, as
            /// with the other value-type state machines.
            /// </summary>
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)((uint)0);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker._RunPublishLoop_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Passes an IAsyncStateMachine reference to the native SetStateMachine through the
            /// unboxed data address.
            /// </summary>
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker._RunPublishLoop_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing boxed state machine at pointer.
            /// </summary>
            public _RunPublishLoop_d__17(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a fresh boxed state machine without invoking a native constructor.
            /// </summary>
            public _RunPublishLoop_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedPipeWorker._RunPublishLoop_d__17>.NativeClassPtr))
            {
            }
            /// <summary>
            /// The state number, read and written as a plain int at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___1__state));
                    return *(int*)arg;
                }
                set
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___1__state));
                    *(int*)arg = value;
                }
            }
            
            /// <summary>
            /// AsyncVoidMethodBuilder marks RunPublishLoop as async void, which is why its wrapper
            /// on the worker returns void and cannot be awaited.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, arg));
                }
            }
            
            /// <summary>
            /// The worker this loop runs for, read as a pooled wrapper and stored through the
            /// write-barrier helper.
            /// </summary>
            public unsafe NamedPipeWorker __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    NamedPipeWorker result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<NamedPipeWorker>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___4__this));
                    IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The helper object carrying a NamedPipeClientStream and a void method. The state
            /// machine keeps a reference to it across awaits.
            /// </summary>
            public unsafe NamedPipeWorker.__c__DisplayClass17_0 __8__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___8__1));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    NamedPipeWorker.__c__DisplayClass17_0 result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<NamedPipeWorker.__c__DisplayClass17_0>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___8__1));
                    IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A reader over byte arrays, of the same element type as the worker's channel field.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.ChannelReader<Il2CppStructArray<byte>> _reader_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr__reader_5__2));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Cysharp.Threading.Tasks.ChannelReader<Il2CppStructArray<byte>> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Cysharp.Threading.Tasks.ChannelReader<Il2CppStructArray<byte>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr__reader_5__2));
                    IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The cancellation token saved across awaits, returned boxed and read-only.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken _token_5__3
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr__token_5__3));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, arg));
                }
            }
            
            /// <summary>
            /// The awaiter for a plain Task, returned boxed and read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, arg));
                }
            }
            
            /// <summary>
            /// The awaiter for a UniTask&lt;bool&gt;, returned boxed and read-only.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.UniTask<bool>.Awaiter __u__3
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___u__3));
                    return new Cysharp.Threading.Tasks.UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<bool>.Awaiter>.NativeClassPtr, arg));
                }
            }
            /// <summary>
            /// The awaiter for a configured non-generic Task. It is declared after __u__3 but is
            /// read through its own &lt;&gt;u__2 handle, so the declaration order doesn't matter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunPublishLoop_d__17.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, arg));
                }
            }

        }

        /// <summary>
        /// Wraps the boxed async void state machine of RunReceiveLoop. It holds the worker, the
        /// stream and connection-wait function passed in, a token, a byte buffer, a message length,
        /// an array of types, a task kept as a plain object, and four awaiters of different types.
        /// </summary>
        [ObfuscatedName("MessagePipe.Interprocess.Workers.NamedPipeWorker+<RunReceiveLoop>d__18")]
        public sealed class _RunReceiveLoop_d__18 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the saved parameters, locals and the four awaiter slots, each
            /// matched by its exact native field name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_waitForConnection;
            private static readonly nint NativeFieldInfoPtr_pipeStream;
            private static readonly nint NativeFieldInfoPtr__token_5__2;
            private static readonly nint NativeFieldInfoPtr__buffer_5__3;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr__messageLen_5__4;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeFieldInfoPtr___u__3;
            private static readonly nint NativeFieldInfoPtr__genericArgs_5__5;
            private static readonly nint NativeFieldInfoPtr__task_5__6;
            private static readonly nint NativeFieldInfoPtr___u__4;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolves the nested class under the worker class, initializes it, and fills fourteen
            /// field handles and two method handles.
            /// </summary>
            static _RunReceiveLoop_d__18()
            {
                Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NamedPipeWorker>.NativeClassPtr, "<RunReceiveLoop>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr);
                NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, "<>1__state");
                NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, "<>t__builder");
                NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, "<>4__this");
                NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr_waitForConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, "waitForConnection");
                NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr_pipeStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, "pipeStream");
                NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, "<token>5__2");
                NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr__buffer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, "<buffer>5__3");
                NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, "<>u__1");
                NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr__messageLen_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, "<messageLen>5__4");
                NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, "<>u__2");
                NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, "<>u__3");
                NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr__genericArgs_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, "<genericArgs>5__5");
                NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr__task_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, "<task>5__6");
                NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, "<>u__4");
                NamedPipeWorker._RunReceiveLoop_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, 100663420);
                NamedPipeWorker._RunReceiveLoop_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr, 100663421);
            }
            
            /// <summary>
            /// Steps the native state machine, passing the unboxed data address as the instance.
            /// </summary>
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)((uint)0);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker._RunReceiveLoop_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Passes an IAsyncStateMachine reference to the native SetStateMachine through the
            /// unboxed data address.
            /// </summary>
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var z = IL2CPP.il2cpp_runtime_invoke(NamedPipeWorker._RunReceiveLoop_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing boxed state machine at pointer.
            /// </summary>
            public _RunReceiveLoop_d__18(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a fresh boxed state machine without invoking a native constructor.
            /// </summary>
            public _RunReceiveLoop_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedPipeWorker._RunReceiveLoop_d__18>.NativeClassPtr))
            {
            }
            /// <summary>
            /// The state number, read and written as a plain int at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___1__state));
                    return *(int*)arg;
                }
                set
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___1__state));
                    *(int*)arg = value;
                }
            }
            
            /// <summary>
            /// AsyncVoidMethodBuilder makes RunReceiveLoop async void, matching the void return of
            /// its wrapper on the worker.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, arg));
                }
            }
            
            /// <summary>
            /// The worker this loop runs for, a reference field with a pooled-wrapper getter and a
            /// write-barrier setter.
            /// </summary>
            public unsafe NamedPipeWorker __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    NamedPipeWorker result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<NamedPipeWorker>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___4__this));
                    IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The same Func&lt;CancellationToken, Task&gt; type as RunReceiveLoop's second
            /// parameter and as the return shape of the worker's _StartReceiver_b__16_0 helper.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> waitForConnection
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr_waitForConnection));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr_waitForConnection));
                    IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Typed as the general Stream, matching RunReceiveLoop's first parameter. It can
            /// therefore hold a server or a client pipe stream, since both derive from Stream.
            /// </summary>
            public unsafe Il2CppSystem.IO.Stream pipeStream
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr_pipeStream));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.IO.Stream result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr_pipeStream));
                    IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The cancellation token saved across awaits, returned boxed and read-only.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken _token_5__2
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr__token_5__2));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, arg));
                }
            }
            
            /// <summary>
            /// A native byte array saved across awaits, wrapped as an Il2CppStructArray&lt;byte&gt;
            /// over the same array.
            /// </summary>
            public unsafe Il2CppStructArray<byte> _buffer_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr__buffer_5__3));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppStructArray<byte> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr__buffer_5__3));
                    IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The awaiter for a configured non-generic Task, returned boxed and read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, arg));
                }
            }
            
            /// <summary>
            /// A plain int local saved across awaits, read and written in place at its offset.
            /// </summary>
            public unsafe int _messageLen_5__4
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr__messageLen_5__4));
                    return *(int*)arg;
                }
                set
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr__messageLen_5__4));
                    *(int*)arg = value;
                }
            }
            
            /// <summary>
            /// The awaiter for a configured Task&lt;int&gt;, the same awaiter type that
            /// ReadFullyAsync's state machine stores.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter __u__2
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, arg));
                }
            }
            
            /// <summary>
            /// The awaiter for a non-generic UniTask, returned boxed and read-only.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__3
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___u__3));
                    return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, arg));
                }
            }
            
            /// <summary>
            /// An array of Type saved across awaits. Its element type is the parameter type of the
            /// two Func&lt;Type, bool&gt; delegates cached in __c.
            /// </summary>
            public unsafe Il2CppReferenceArray<Il2CppSystem.Type> _genericArgs_5__5
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr__genericArgs_5__5));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppReferenceArray<Il2CppSystem.Type> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr__genericArgs_5__5));
                    IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Kept as a plain Il2CppSystem.Object, so this field does not fix the stored value's
            /// runtime type, and a caller must cast the wrapper to use anything more specific.
            /// </summary>
            public unsafe Il2CppSystem.Object _task_5__6
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr__task_5__6));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg2 = (IntPtr)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr__task_5__6));
                    IL2CPP.FieldWriteWbarrierStub(arg, arg2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The awaiter for a plain Task, the fourth awaiter slot, returned boxed and read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__4
            {
                get
                {
                    IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeWorker._RunReceiveLoop_d__18.NativeFieldInfoPtr___u__4));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, arg));
                }
            }
        }
    }
}
