/*
 * Wraps a native UDP server object so managed code can read its socket, its byte buffer and a
 * static minimum buffer size, and can call its ReceiveAsync and Dispose methods. The static
 * constructor must finish first, because it resolves the class, field and method handles that
 * every accessor and call below depends on. Each call packs its arguments into a pointer array,
 * runs the native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. Two nested wrappers expose the receive operation's state object and a helper object
 * that holds the server and a completion source.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MessagePipe.Interprocess.Workers
{

    /// <summary>
    /// Managed handle over a native object; all data lives on the native side and every member
    /// reads or writes it through the stored pointer.
    /// </summary>
    public sealed class SocketUdpServer : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member is used. The class pointer is stored first because every
        /// later field and method lookup passes it in, so reordering these lines would hand the
        /// lookups an empty handle.
        /// </summary>
        static SocketUdpServer()
        {
            // Finds the native class by assembly file, namespace and type name, and caches it for
            // this managed type.
            Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess.Workers", "SocketUdpServer");
            // Initializes the native class so its static state, such as MinBuffer, is ready before
            // the first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer>.NativeClassPtr);
            // Field handles are looked up by their native names and later turned into byte offsets
            // or static reads by the accessors.
            NativeFieldInfoPtr_MinBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer>.NativeClassPtr, "MinBuffer");
            NativeFieldInfoPtr_socket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer>.NativeClassPtr, "socket");
            NativeFieldInfoPtr_buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer>.NativeClassPtr, "buffer");
            // Method handles are resolved by the token number passed here rather than by name, so
            // each token must match the native method it stands for.
            NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_Bind_Public_Static_SocketUdpServer_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_ReceiveAsync_Public_UniTask_1_ReadOnlyMemory_1_Byte_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer>.NativeClassPtr, 100663443);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating or initializing anything on the
        /// native side.
        /// </summary>
        public SocketUdpServer (nint pointer) : base(pointer){}
        
        /// <summary>
        /// Value-type wrapper over the native state object of a ReceiveAsync call, which carries a
        /// state number, a task builder, the owning server and a pending awaiter.
        /// </summary>
        [ObfuscatedName("MessagePipe.Interprocess.Workers.SocketUdpServer+<ReceiveAsync>d__5")]
        public sealed class _ReceiveAsync_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves this nested type through the outer class pointer, so the outer static
            /// constructor's class lookup has to succeed first.
            /// </summary>
            static _ReceiveAsync_d__5()
            {
                // Nested types are found by their name inside the outer class, not by assembly and
                // namespace.
                Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer._ReceiveAsync_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer>.NativeClassPtr, "<ReceiveAsync>d__5");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer._ReceiveAsync_d__5>.NativeClassPtr);
                // Cached field handles are turned into offsets by the property accessors below.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer._ReceiveAsync_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer._ReceiveAsync_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer._ReceiveAsync_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer._ReceiveAsync_d__5>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by token, like the outer class's
                // methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer._ReceiveAsync_d__5>.NativeClassPtr, 100663446);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer._ReceiveAsync_d__5>.NativeClassPtr, 100663447);
            }

            // Methods

            public unsafe void MoveNext()
            {
                // The pointer check runs before anything is invoked, so a wrapper without a native
                // object fails before a call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex;
                // MoveNext takes no arguments, so a null argument array is passed.
                void** _params = (void**)null;
                // Because this is a value type, the boxed object is unboxed and the pointer to its
                // data is passed as the instance. The native method then changes the fields inside
                // this box, which the property accessors read back.
                nint ___used_method___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), _params, out ex);
                // A native exception is reported through ex and turned into a managed throw here;
                // without this step a failure would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex;
                // A null stateMachine is passed as a zero pointer; otherwise its native pointer is
                // passed.
                void** _params = stackalloc void*[(int)1]
                {
                    (void*)((stateMachine == null ? default : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine).Pointer))
                };
                // Same unboxed-instance rule as MoveNext: the native method works on the data
                // inside this box.
                nint ___used_method___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), _params, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            // Properties
            
            public _ReceiveAsync_d__5 (System.IntPtr pointer) : base(pointer){}
            
            /// <summary>
            /// Allocates a fresh native object of the nested type; its fields start at the
            /// runtime's defaults until MoveNext or the setters change them.
            /// </summary>
            public _ReceiveAsync_d__5 () : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer._ReceiveAsync_d__5>.NativeClassPtr)) {}
                
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Reads and writes the int straight from memory at the object pointer plus the field
            /// offset the runtime reports, with no native call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched on every access, so the address tracks whichever
                    // native object this wrapper points to.
                    nint ptr = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    int* ptr = (int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *ptr = value;
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Read-only: the getter wraps a box made from the builder's bytes by il2cpp_value_box,
            /// and there is no setter to write a builder back.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<Il2CppSystem.ReadOnlyMemory<byte>> __t__builder
            {
                get
                {
                    nint ptr = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<Il2CppSystem.ReadOnlyMemory<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<Il2CppSystem.ReadOnlyMemory<byte>>>.NativeClassPtr, ptr));
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Reference field: it holds a pointer to the owning server, so it is read and written
            /// as an object reference and not as raw data.
            /// </summary>
            public unsafe SocketUdpServer __4__this
            {
                get
                {
                    nint ptr = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint intPtr = *(nint*)ptr;
                    // A zero pointer becomes null; otherwise the object pool returns a managed
                    // wrapper for that native pointer.
                    return intPtr == 0 ? (SocketUdpServer)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SocketUdpServer>(intPtr);
                }
                set
                {
                    // The holder must be a live object, while the value stored may be null.
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    byte* ptr = (byte*)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The plain conversion is used here instead of the NotNull one, so a null
                    // value reaches the store instead of being rejected.
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                    // Stores through the write-barrier stub instead of a raw pointer write, so the
                    // runtime's garbage collector is told about the new reference.
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)ptr, value2);
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Read-only view of the pending awaiter, boxed from its bytes in the same way as the
            /// builder.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.UniTask<Il2CppSystem.ReadOnlyMemory<byte>>.Awaiter __u__1
            {
                get
                {
                    nint ptr = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Cysharp.Threading.Tasks.UniTask<Il2CppSystem.ReadOnlyMemory<byte>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<Il2CppSystem.ReadOnlyMemory<byte>>.Awaiter>.NativeClassPtr, ptr));
                }
            }
            
            // Fields
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        // Properties

        private static readonly IntPtr NativeFieldInfoPtr_MinBuffer;
        /// <summary>
        /// Static value read from the native class through the runtime and not from any instance;
        /// there is no setter.
        /// </summary>
        public static unsafe int MinBuffer
        {
            get
            {
                // Starts at 0; the native runtime copies the field's value into this local through
                // its address.
                var return__ = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinBuffer, &return__);
                return return__;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_socket;
        /// <summary>
        /// The server's native socket, read and written as an object reference with the same null
        /// and write-barrier rules as the nested wrappers.
        /// </summary>
        public unsafe Il2CppSystem.Net.Sockets.Socket socket
        {
            get
            {
                // Address is object pointer plus the field offset; the stored word is a native
                // object pointer.
                nint ptr = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socket));
                nint intPtr = *(nint*)ptr;
                // A zero pointer means no socket is set and comes back as null.
                return intPtr == 0 ? (Il2CppSystem.Net.Sockets.Socket)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.Sockets.Socket>(intPtr);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                byte* ptr = (byte*)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socket));
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store, so the collector tracks the socket reference that was
                // assigned.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)ptr, value2);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        /// <summary>
        /// Native byte array held by the server; a zero pointer is returned as null, and a non-null
        /// one comes back as a pooled array wrapper.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer
        {
            get
            {
                nint ptr = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                nint intPtr = *(nint*)ptr;
                return intPtr == 0 ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                byte* ptr = (byte*)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)ptr, value2);
            }
        }

        // Methods

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_SocketUdpServer_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReceiveAsync_Public_UniTask_1_ReadOnlyMemory_1_Byte_CancellationToken_0;

        /// <summary>
        /// Starts the native receive and returns its task wrapper at once; the token is passed by
        /// pointer to its data.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask<Il2CppSystem.ReadOnlyMemory<byte>> ReceiveAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex;
            // The token is a struct wrapper, so its box is unboxed and the data pointer goes in
            // the argument array; a null token wrapper fails the NotNull check.
            void** _params = stackalloc void*[(int)1]
            {
                 (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cancellationToken))
            };
            // The server is a reference object, so its pointer is passed as the instance without
            // unboxing.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveAsync_Public_UniTask_1_ReadOnlyMemory_1_Byte_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), _params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native result comes back as an object pointer, which is wrapped in a new UniTask
            // handle over the received bytes.
            return new Cysharp.Threading.Tasks.UniTask<Il2CppSystem.ReadOnlyMemory<byte>>(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards to the native Dispose with no arguments and rethrows any native exception.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex;
            // No arguments, so the argument array is null.
            void** _params = (void**)null;
            nint ___used_method___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), _params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Helper object for ReceiveAsync that holds the owning server and a completion source for
        /// the received bytes, and has a method that takes an IAsyncResult.
        /// </summary>
        [ObfuscatedName("MessagePipe.Interprocess.Workers.SocketUdpServer+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested class through the outer class pointer, then caches its two
            /// field handles and two method handles.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer>.NativeClassPtr, "<>c__DisplayClass5_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer.__c__DisplayClass5_0>.NativeClassPtr);
                // Looked up by field name, the same way as the outer class's fields.
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_tcs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer.__c__DisplayClass5_0>.NativeClassPtr, "tcs");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer.__c__DisplayClass5_0>.NativeClassPtr, 100663444);
                NativeMethodInfoPtr__ReceiveAsync_b__0_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer.__c__DisplayClass5_0>.NativeClassPtr, 100663445);
            }

            // Properties
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            public unsafe SocketUdpServer __4__this
            {
                get
                {
                    nint ptr = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint intPtr = *(nint*)ptr;
                    return intPtr == 0 ? (SocketUdpServer)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SocketUdpServer>(intPtr);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    byte* ptr = (byte*)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)ptr, value2);
                }
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__ReceiveAsync_b__0_Internal_Void_IAsyncResult_0;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_tcs;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates a new native object, then runs its native constructor on it; a failure in
            /// that constructor is rethrown here.
            /// </summary>
            public unsafe __c__DisplayClass5_0 () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePipe.Interprocess.Workers.SocketUdpServer.__c__DisplayClass5_0>.NativeClassPtr))
            {
                nint ex;
                void** _params = (void**)null;
                // The constructor takes no arguments, so a null argument array is passed.
                nint ___used_method___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), _params, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Passes the IAsyncResult to the native method on this helper object; a null result is
            /// sent as a zero pointer.
            /// </summary>
            public unsafe void _ReceiveAsync_b__0(Il2CppSystem.IAsyncResult x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex;
                void** _params = stackalloc void*[(int)1]
                {
                    (void*)((x == null ? default : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x).Pointer))
                };
                nint ___used_method___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReceiveAsync_b__0_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), _params, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Wraps an existing native pointer and does not run the native constructor.
            /// </summary>
            public __c__DisplayClass5_0 (nint pointer) : base(pointer){}
            
            /// <summary>
            /// Completion source stored on the helper; a zero pointer reads as null, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.UniTaskCompletionSource<Il2CppSystem.ReadOnlyMemory<byte>> tcs
            {
                get
                {
                    nint ptr = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
                    nint intPtr = *(nint*)ptr;
                    return intPtr == 0 ? (Cysharp.Threading.Tasks.UniTaskCompletionSource<Il2CppSystem.ReadOnlyMemory<byte>>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cysharp.Threading.Tasks.UniTaskCompletionSource<Il2CppSystem.ReadOnlyMemory<byte>>>(intPtr);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    byte* ptr = (byte*)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
                    // The plain conversion lets null be stored, which clears the field on the
                    // native side.
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)ptr, value2);
                }
            }
        }
    }
}
