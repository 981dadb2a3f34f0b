/*
 * Wraps a generic server-side provider that lives in the native runtime, so managed code can
 * create it, start it and subscribe handlers to keys. A static constructor resolves the closed
 * native class for the given TKey and TMessage and caches handles to its backing field and
 * methods. Every member then packs its arguments into a native array, calls through
 * il2cpp_runtime_invoke, raises any native exception as a managed one, and wraps a returned object
 * through the object pool. Construction allocates the native object first and runs its native
 * constructor second, and Start goes through the base before the native start gives its answer.
 * The two nested types mirror the boxed native state machines behind the two SubscribeAsync
 * overloads and give field-level access to their data.
 */
using System;
using System.Runtime.CompilerServices;
using MessagePipe;
using System.Threading;
using Cysharp.Threading.Tasks;
using MessagePack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.MessagePipe
{
    /// <summary>
    /// Server-side provider over the runtime class of the same name, closed over TKey and TMessage.
    /// Every member forwards to the runtime object behind this wrapper, so state lives there and
    /// not in managed fields, save the host and the connection that the base classes keep.
    /// </summary>
    public class ProviderServer<TKey, TMessage> : ProviderClient<TKey, TMessage>
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Subscriber_k__BackingField;

        /// <summary>
        /// Cached handle of the native Subscriber getter. Like every pointer below, the static
        /// constructor fills it once, and every instance of this closed generic type shares it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Subscriber_Public_get_IDistributedSubscriber_2_TKey_TMessage_0;

        /// <summary>
        /// Handle of the native Subscriber setter, which takes the new subscriber as its one
        /// argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Subscriber_Private_set_Void_IDistributedSubscriber_2_TKey_TMessage_0;

        /// <summary>
        /// Handle of the native parameterless constructor, which the matching managed constructor
        /// runs after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native constructor that takes a HostAddress.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HostAddress_0;

        /// <summary>
        /// Handle of the native Start. Start does not call it directly; it passes it to a
        /// per-object virtual lookup at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Boolean_0;

        /// <summary>
        /// Handle of the SubscribeAsync overload whose handler is an IMessageHandler.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeAsync_Public_Task_TKey_IMessageHandler_1_TMessage_CancellationToken_0;

        /// <summary>
        /// Handle of the SubscribeAsync overload whose handler is an Action; swapping it with the
        /// one above would pair a handler with the wrong native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeAsync_Public_Task_TKey_Action_1_TMessage_CancellationToken_0;

        /// <summary>
        /// C# gives each generic instantiation its own statics, so this runs once per closed pair
        /// of type arguments. ProviderServer&lt;int, string&gt; and ProviderServer&lt;string,
        /// string&gt; each resolve and keep their own class and method handles. It has to finish
        /// before any member below is used, because each member reads the handles it sets.
        /// </summary>
        static ProviderServer()
        {
            // Finds the open two-parameter class in Assembly-CSharp.dll and closes it over the
            // native classes already stored for TKey and TMessage. It then keeps the resulting
            // class pointer. Every later lookup reads this stored pointer, so this step must come
            // first.
            Il2CppClassPointerStore<ProviderServer<TKey, TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.MessagePipe", "ProviderServer`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer before any field or method of the closed class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>>.NativeClassPtr);
            // The backing field is looked up by its native name and the methods below by token,
            // all on the closed class just stored.
            ProviderServer<TKey, TMessage>.NativeFieldInfoPtr__Subscriber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>>.NativeClassPtr, "<Subscriber>k__BackingField");
            // Each handle is fetched from the closed class pointer, so it belongs to this
            // instantiation and not to the open definition.
            ProviderServer<TKey, TMessage>.NativeMethodInfoPtr_get_Subscriber_Public_get_IDistributedSubscriber_2_TKey_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>>.NativeClassPtr, 100668252);
            ProviderServer<TKey, TMessage>.NativeMethodInfoPtr_set_Subscriber_Private_set_Void_IDistributedSubscriber_2_TKey_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>>.NativeClassPtr, 100668253);
            ProviderServer<TKey, TMessage>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>>.NativeClassPtr, 100668254);
            ProviderServer<TKey, TMessage>.NativeMethodInfoPtr__ctor_Public_Void_HostAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>>.NativeClassPtr, 100668255);
            ProviderServer<TKey, TMessage>.NativeMethodInfoPtr_Start_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>>.NativeClassPtr, 100668256);
            ProviderServer<TKey, TMessage>.NativeMethodInfoPtr_SubscribeAsync_Public_Task_TKey_IMessageHandler_1_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>>.NativeClassPtr, 100668257);
            ProviderServer<TKey, TMessage>.NativeMethodInfoPtr_SubscribeAsync_Public_Task_TKey_Action_1_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>>.NativeClassPtr, 100668258);
        }

        // Properties
        public unsafe IDistributedSubscriber<TKey, TMessage> Subscriber
        {
            // Calls the native getter with no arguments, hence the null argument pointer, and
            // wraps whatever object comes back.
            get
            {
                // This call is made only for its check on the wrapper's native pointer. Its value
                // is dropped, and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = default(void**);
                // Called through the cached handle as it is, with no virtual lookup, unlike Start.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProviderServer<TKey, TMessage>.NativeMethodInfoPtr_get_Subscriber_Public_get_IDistributedSubscriber_2_TKey_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // A native exception comes back through exc and is raised here as a managed one,
                // before the result is looked at.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IDistributedSubscriber<TKey, TMessage> obj;
                // A zero pointer means the native getter returned null, and that becomes a managed
                // null instead of a wrapper.
                if (result == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Any other pointer is wrapped through the object pool, typed as the
                    // subscriber interface.
                    obj = Il2CppObjectPool.Get<IDistributedSubscriber<TKey, TMessage>>(result);
                }
                return obj;
            }
            // Passes the new subscriber as the one native argument. The value is cast to the
            // wrapper base type so that its native pointer can be taken.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot for the one argument. It is allocated on the stack, so it lives exactly
                // as long as this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IL2CPP.il2cpp_runtime_invoke(ProviderServer<TKey, TMessage>.NativeMethodInfoPtr_set_Subscriber_Private_set_Void_IDistributedSubscriber_2_TKey_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Constructor
        public unsafe ProviderServer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>>.NativeClassPtr))
        {
            // By this point this(IntPtr) has already allocated the native object and bound this
            // wrapper to it, so the native constructor runs against an object that already has its
            // managed wrapper. The native constructor takes no arguments, hence the null argument
            // array.
            IntPtr exc = default(IntPtr);
            void** ptr = default(void**);
            IL2CPP.il2cpp_runtime_invoke(ProviderServer<TKey, TMessage>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes the same two steps as the parameterless constructor, allocate and then construct,
        /// with the host as the native constructor's single argument.
        /// </summary>
        public unsafe ProviderServer(global::DalraDor.MessagePackShare.HostAddress host) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The host fills the one slot as its native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            IL2CPP.il2cpp_runtime_invoke(ProviderServer<TKey, TMessage>.NativeMethodInfoPtr__ctor_Public_Void_HostAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The base class keeps the host too, as the client's constructor does, for Start to
            // connect to.
            this._host = host;
        }

        /// <summary>
        /// Whatever the base call returns is dropped, and the native start runs in any case.
        /// </summary>
        public override unsafe bool Start()
        {
            // The base connects the publisher to the host; the rest of the server's start is the
            // runtime's, and its answer is the result.
            base.Start();
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = default(void**);
            // il2cpp_object_get_virtual_method looks up the Start slot in this object's actual
            // native class, so an override in a native subclass runs instead of this class's
            // method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProviderServer<TKey, TMessage>.NativeMethodInfoPtr_Start_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its bool in a box, so the result is unboxed and the box's
            // data is read as a bool. A returned box holding true reads back as true here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Arguments go in the native order key, handler, token: a value key by the address of its
        /// data, a string as a native string, an object by its pointer.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task SubscribeAsync(TKey key, IMessageHandler<TMessage> handler, Il2CppSystem.Threading.CancellationToken token = null)
        {
            // Checks the wrapper's native pointer before any argument is built, and drops the
            // result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot per argument. For a value-type key the slot holds the address of the key
            // parameter itself, which stays valid through the synchronous invoke. With TKey as int
            // and a key of 5, slot 0 holds where the 5 is stored, not the 5 itself. A string key
            // is first turned into a new native string.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = typeof(TKey).IsValueType ? (IntPtr)Unsafe.AsPointer(ref key) : key is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)key);
            // The second slot takes the handler's native object pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // CancellationToken is a value type on the native side, so the slot holds the address
            // of its data inside the box. A null token wrapper leaves the slot zero.
            ptr[2] = token == null ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            // Called non-virtually through this overload's cached handle, with this wrapper's
            // object as the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeAsync_Public_Task_TKey_IMessageHandler_1_TMessage_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native Task comes back wrapped through the pool, or as null when the native
            // method returned null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// As above; the handler reaches the runtime as a native Action that calls it back.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task SubscribeAsync(TKey key, Il2CppSystem.Action<TMessage> handler, Il2CppSystem.Threading.CancellationToken token = null)
        {
            // The body mirrors the other overload. Only the cached method handle and the handler's
            // type differ.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The key is packed exactly as in the other overload: by address for a value type, as
            // a new native string for a string, or by object pointer otherwise.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = typeof(TKey).IsValueType ? (IntPtr)Unsafe.AsPointer(ref key) : key is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            ptr[2] = token == null ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            // Uses the Action overload's handle, so the native method receives a handler of the
            // type it declares.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeAsync_Public_Task_TKey_Action_1_TMessage_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null, and anything else becomes a pooled Task wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// other constructors go through it right after allocating.
        /// </summary>
        public ProviderServer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field in native memory directly, skipping the native getter
        /// and setter that Subscriber calls.
        /// </summary>
        public unsafe IDistributedSubscriber<TKey, TMessage> _Subscriber_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field's offset. With the
                // object at 0x2000 and an offset of 0x18, the pointer is read from 0x2018.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>.NativeFieldInfoPtr__Subscriber_k__BackingField));
                // The field holds an object reference, so one pointer-sized read yields the
                // subscriber's native pointer, or zero for null.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                IDistributedSubscriber<TKey, TMessage> obj;
                if (intPtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<IDistributedSubscriber<TKey, TMessage>>(intPtr);
                }
                return obj;
            }
            set
            {
                // The object pointer is fetched once and used both as the owner and as the base of
                // the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier helper rather than with a plain write, so the
                // new reference is recorded the way the native collector expects.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>.NativeFieldInfoPtr__Subscriber_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        // Nested Types
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.MessagePipe.ProviderServer`2+<SubscribeAsync>d__7")]
        public sealed class _SubscribeAsync_d__7 : Il2CppSystem.ValueType
        {
                /// <summary>
                /// Field handles of the boxed native state machine for the IMessageHandler overload
                /// of SubscribeAsync. The static constructor below looks each one up by its native
                /// name.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr_key;

                private static readonly IntPtr NativeFieldInfoPtr_handler;

                private static readonly IntPtr NativeFieldInfoPtr_token;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                /// <summary>
                /// Handles of the machine's MoveNext and SetStateMachine, fetched by token.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                    /// <summary>
                    /// Runs once per closed pair of type arguments, like the outer static
                    /// constructor. It needs the outer closed class pointer to be set already,
                    /// because the nested type is looked up inside that class.
                    /// </summary>
                    static _SubscribeAsync_d__7()
                    {
                        // The nested type is found by name inside the outer class. Because it is
                        // generic over the same two parameters, it is closed over the same TKey
                        // and TMessage classes.
                        Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__7>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>>.NativeClassPtr, "<SubscribeAsync>d__7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                            {
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                            })).TypeHandle.value);
                        // Initializes the closed nested class before its fields and methods are
                        // resolved.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__7>.NativeClassPtr);
                        // Every field handle below is resolved by name against the closed nested
                        // class stored above.
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__7>.NativeClassPtr, "<>1__state");
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__7>.NativeClassPtr, "<>t__builder");
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__7>.NativeClassPtr, "<>4__this");
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__7>.NativeClassPtr, "key");
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__7>.NativeClassPtr, "handler");
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__7>.NativeClassPtr, "token");
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__7>.NativeClassPtr, "<>u__1");
                        // The two method handles are fetched by token from the same closed class.
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__7>.NativeClassPtr, 100668259);
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__7>.NativeClassPtr, 100668260);
                    }

                    /// <summary>
                    /// Advances the native state machine by one step, with no arguments.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    public unsafe void MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** ptr = default(void**);
                        // The instance passed is the unboxed data of this wrapper's object,
                        // because methods on a value type take a pointer to its data, not to the
                        // box.
                        IL2CPP.il2cpp_runtime_invoke(ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Hands the native machine the given IAsyncStateMachine as its single
                    /// argument. Like MoveNext, it runs against the unboxed data.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* ptr = stackalloc IntPtr[1];
                        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                        IL2CPP.il2cpp_runtime_invoke(ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Wraps an existing boxed state machine without running any native code.
                    /// </summary>
                    public _SubscribeAsync_d__7(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Allocates a new box of the closed native type. No native constructor is
                    /// called here.
                    /// </summary>
                    public _SubscribeAsync_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__7>.NativeClassPtr))
                    {
                    }

                    /// <summary>
                    /// The state is read and written as a plain int at its offset inside the box.
                    /// No barrier is needed, because an int holds no reference.
                    /// </summary>
                    public unsafe int __1__state
                    {
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            // The box pointer plus the field offset gives the int's address, the
                            // same arithmetic the outer backing field uses.
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr___1__state));
                            return *(int*)(void*)value;
                        }
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr___1__state)) = value;
                        }
                    }

                    /// <summary>
                    /// Returns a copy. il2cpp_value_box copies the builder struct at the field
                    /// address into a new box, so changes made through the returned wrapper do not
                    /// reach the state machine. There is no setter.
                    /// </summary>
                    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                    {
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr___t__builder));
                            return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// The provider this machine runs for, read as an object reference. A zero
                    /// field comes back as null.
                    /// </summary>
                    public unsafe ProviderServer<TKey, TMessage> __4__this
                    {
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr___4__this));
                            IntPtr intPtr = *(IntPtr*)(void*)value;
                            ProviderServer<TKey, TMessage> obj;
                            if (intPtr == IntPtr.Zero)
                            {
                                obj = null;
                            }
                            else
                            {
                                obj = Il2CppObjectPool.Get<ProviderServer<TKey, TMessage>>(intPtr);
                            }
                            return obj;
                        }
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Writes the provider pointer through the write-barrier helper, as the
                            // outer backing field does.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Read-only. The key is read from its field address through
                    /// PointerToValueGeneric, whatever TKey is.
                    /// </summary>
                    public unsafe TKey key
                    {
                        [MethodImpl(MethodImplOptions.AggressiveInlining)] get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr_key));
                            return IL2CPP.PointerToValueGeneric<TKey>(value, true, false);
                        }
                    }

                    /// <summary>
                    /// The IMessageHandler the subscription was made with. A zero field comes back
                    /// as null, and anything else as a pooled wrapper.
                    /// </summary>
                    public unsafe IMessageHandler<TMessage> handler
                    {
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr_handler));
                            IntPtr intPtr = *(IntPtr*)(void*)value;
                            IMessageHandler<TMessage> obj;
                            if (intPtr == IntPtr.Zero)
                            {
                                obj = null;
                            }
                            else
                            {
                                obj = Il2CppObjectPool.Get<IMessageHandler<TMessage>>(intPtr);
                            }
                            return obj;
                        }
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the handler pointer through the write-barrier helper, because
                            // the field holds a reference.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Like the builder, this returns a boxed copy of the token struct, so reading
                    /// it never changes the machine's token.
                    /// </summary>
                    public unsafe Il2CppSystem.Threading.CancellationToken token
                    {
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr_token));
                            return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// The awaiter of a UniTask whose result is an IUniTaskAsyncDisposable. It is
                    /// returned as a boxed copy and has no setter.
                    /// </summary>
                    public unsafe UniTask<IUniTaskAsyncDisposable>.Awaiter __u__1
                    {
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__7.NativeFieldInfoPtr___u__1));
                            return new UniTask<IUniTaskAsyncDisposable>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<IUniTaskAsyncDisposable>.Awaiter>.NativeClassPtr, value));
                        }
                    }
        }

        /// <summary>
        /// Has the same layout for the Action overload of SubscribeAsync. It differs from the other
        /// state machine only in its handler field's type, its nested name and its method tokens.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.MessagePipe.ProviderServer`2+<SubscribeAsync>d__8")]
        public sealed class _SubscribeAsync_d__8 : Il2CppSystem.ValueType
        {
                /// <summary>
                /// Field handles of this machine, resolved by name in the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr_key;

                private static readonly IntPtr NativeFieldInfoPtr_handler;

                private static readonly IntPtr NativeFieldInfoPtr_token;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                /// <summary>
                /// Method handles for this machine's own MoveNext and SetStateMachine.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                    /// <summary>
                    /// Runs once per closed pair of type arguments and needs the outer closed class
                    /// pointer to be set first.
                    /// </summary>
                    static _SubscribeAsync_d__8()
                    {
                        // Looked up inside the outer class by its own nested name, so each state
                        // machine keeps a separate class pointer.
                        Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__8>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>>.NativeClassPtr, "<SubscribeAsync>d__8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                            {
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                            })).TypeHandle.value);
                        // Initializes this nested class before its members are resolved.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__8>.NativeClassPtr);
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__8>.NativeClassPtr, "<>1__state");
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__8>.NativeClassPtr, "<>t__builder");
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__8>.NativeClassPtr, "<>4__this");
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__8>.NativeClassPtr, "key");
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__8>.NativeClassPtr, "handler");
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__8>.NativeClassPtr, "token");
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__8>.NativeClassPtr, "<>u__1");
                        // Tokens distinct from the other machine's, so each wrapper calls only its
                        // own native methods.
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__8>.NativeClassPtr, 100668261);
                        ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__8>.NativeClassPtr, 100668262);
                    }

                    /// <summary>
                    /// Advances this machine one step, with no arguments.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    public unsafe void MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** ptr = default(void**);
                        // Passes the unboxed data as the instance, as value-type methods require.
                        IL2CPP.il2cpp_runtime_invoke(ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Hands the native machine the given IAsyncStateMachine as its one argument.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* ptr = stackalloc IntPtr[1];
                        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                        // Runs against the unboxed data, like MoveNext.
                        IL2CPP.il2cpp_runtime_invoke(ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Wraps an existing boxed instance without running native code.
                    /// </summary>
                    public _SubscribeAsync_d__8(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Allocates a new box of this closed nested type without calling a native
                    /// constructor.
                    /// </summary>
                    public _SubscribeAsync_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProviderServer<TKey, TMessage>._SubscribeAsync_d__8>.NativeClassPtr))
                    {
                    }

                    /// <summary>
                    /// Plain int read and write at the state's offset inside the box.
                    /// </summary>
                    public unsafe int __1__state
                    {
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr___1__state));
                            return *(int*)(void*)value;
                        }
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr___1__state)) = value;
                        }
                    }

                    /// <summary>
                    /// Returns a boxed copy of the builder, so writes through it do not reach the
                    /// machine.
                    /// </summary>
                    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                    {
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr___t__builder));
                            // il2cpp_value_box copies the struct from the field address into the
                            // new box.
                            return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// The owning provider, read as an object reference, with zero mapped to null.
                    /// </summary>
                    public unsafe ProviderServer<TKey, TMessage> __4__this
                    {
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr___4__this));
                            IntPtr intPtr = *(IntPtr*)(void*)value;
                            ProviderServer<TKey, TMessage> obj;
                            if (intPtr == IntPtr.Zero)
                            {
                                obj = null;
                            }
                            else
                            {
                                obj = Il2CppObjectPool.Get<ProviderServer<TKey, TMessage>>(intPtr);
                            }
                            return obj;
                        }
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Writes the provider pointer through the write-barrier helper.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Read-only key, read from its field address for whatever TKey is.
                    /// </summary>
                    public unsafe TKey key
                    {
                        [MethodImpl(MethodImplOptions.AggressiveInlining)] get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr_key));
                            return IL2CPP.PointerToValueGeneric<TKey>(value, true, false);
                        }
                    }

                    /// <summary>
                    /// The handler here is a native Action over TMessage rather than an
                    /// IMessageHandler.
                    /// </summary>
                    public unsafe Il2CppSystem.Action<TMessage> handler
                    {
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr_handler));
                            IntPtr intPtr = *(IntPtr*)(void*)value;
                            Il2CppSystem.Action<TMessage> obj;
                            // A zero field means no handler and comes back as null.
                            if (intPtr == IntPtr.Zero)
                            {
                                obj = null;
                            }
                            else
                            {
                                // Any other pointer is wrapped through the pool as an Action over
                                // TMessage.
                                obj = Il2CppObjectPool.Get<Il2CppSystem.Action<TMessage>>(intPtr);
                            }
                            return obj;
                        }
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the handler pointer through the write-barrier helper, because
                            // the field holds a reference.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A boxed copy of the machine's token. It has no setter.
                    /// </summary>
                    public unsafe Il2CppSystem.Threading.CancellationToken token
                    {
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr_token));
                            return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// A boxed copy of the UniTask awaiter the machine keeps between steps.
                    /// </summary>
                    public unsafe UniTask<IUniTaskAsyncDisposable>.Awaiter __u__1
                    {
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProviderServer<TKey, TMessage>._SubscribeAsync_d__8.NativeFieldInfoPtr___u__1));
                            // The copy is made by boxing the struct at the field's address.
                            return new UniTask<IUniTaskAsyncDisposable>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<IUniTaskAsyncDisposable>.Awaiter>.NativeClassPtr, value));
                        }
                    }
        }
    }
}
