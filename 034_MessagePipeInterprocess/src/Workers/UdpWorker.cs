/*
 * Exposes a native UdpWorker object from the IL2CPP runtime to managed code, along with a nested
 * closure type and the two async state machines behind its publish and receive loops. Each static
 * constructor first resolves its native class, then looks up every field by name and every method
 * by a fixed token. It caches these handles in static fields, and every later accessor and call
 * depends on them. Properties turn a field handle into a byte offset from the native object's
 * address and read or write that memory in place. Methods pack their arguments into a native
 * pointer array, run the native method through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePipe.Interprocess;
using ObfuscatedName = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using MessagePipe;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace MessagePipe.Interprocess.Workers;

/// <summary>
/// Wraps one native UdpWorker instance. The managed object holds only the native pointer, so every
/// property and method reaches the real state through that pointer and the cached handles below.
/// </summary>
public sealed class UdpWorker : Il2CppSystem.Object
{
    /// <summary>
    /// Nested native type that holds a captured options reference. Its two methods return a
    /// SocketUdpServer and a SocketUdpClient, which match the element types of the worker's server
    /// and client lazy fields. Its class handle is found by name under UdpWorker's class handle.
    /// </summary>
    [ObfuscatedName("MessagePipe.Interprocess.Workers.UdpWorker+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native options field, resolved by name in the static constructor. The
        /// options property turns it into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_options;

        /// <summary>
        /// Handle of the native parameterless constructor, found by a fixed token. It is used only
        /// by the allocating constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native method returning a SocketUdpServer. It is invoked with no arguments
        /// by __ctor_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_SocketUdpServer_0;

        /// <summary>
        /// Handle of the native method returning a SocketUdpClient. It is invoked with no arguments
        /// by __ctor_b__1.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_SocketUdpClient_0;

        /// <summary>
        /// Reads and writes the captured options reference stored inside the native closure object.
        /// </summary>
        public unsafe MessagePipeInterprocessUdpOptions options
        {
            get
            {
                // The field address is the object's base address plus the field offset. For
                // example, an object at 0x1000 with offset 0x10 has this field at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_options));
                // The slot holds a raw native reference, read as one pointer-sized value.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // A zero slot means no object is stored, so the getter returns null instead of
                // wrapping address zero.
                if (!(value != IntPtr.Zero))
                {
                    return null;
                }
                // A non-zero reference is handed to the object pool, which returns the managed
                // wrapper for that native address.
                return Il2CppObjectPool.Get<MessagePipeInterprocessUdpOptions>(value);
            }
            set
            {
                // Il2CppObjectBaseToPtrNotNull throws if the wrapper itself is null, but the value
                // being stored may be null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub so the native garbage
                // collector sees the new reference. A null value becomes a zero pointer, which
                // clears the slot.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The order matters here: the class handle must be set and the class initialized before
        /// any field or method lookup, because every lookup takes that class handle.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            // Finds the nested class by its native name under UdpWorker's class handle, which must
            // already be set.
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, "<>c__DisplayClass8_0");
            // Runs native class initialization so the type's native static state exists before
            // instances are created or methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "options");
            // Methods are matched by fixed token rather than by name. The three tokens here must
            // stay paired with the three handles they fill.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr___ctor_b__0_Internal_SocketUdpServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr___ctor_b__1_Internal_SocketUdpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663487);
        }

        /// <summary>
        /// Allocates a native instance through the chained pointer constructor, then runs the
        /// native parameterless constructor on that instance.
        /// </summary>
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor takes no arguments, so the argument array pointer is null. The
            // invoke result is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The out pointer is zero when native code finished normally. Otherwise it is turned
            // into a managed exception and thrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method on this closure with no arguments. It returns null when the
        /// native result is a null reference, and otherwise returns the pooled wrapper for the
        /// returned SocketUdpServer.
        /// </summary>
        public unsafe SocketUdpServer __ctor_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_SocketUdpServer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // Same zero check as the field getters: a null native result never reaches the object
            // pool.
            if (!(intPtr != IntPtr.Zero))
            {
                return null;
            }
            return Il2CppObjectPool.Get<SocketUdpServer>(value);
        }

        /// <summary>
        /// Works the same way as __ctor_b__0, but calls the other native method and wraps the
        /// result as a SocketUdpClient.
        /// </summary>
        public unsafe SocketUdpClient __ctor_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_SocketUdpClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            if (!(intPtr != IntPtr.Zero))
            {
                return null;
            }
            return Il2CppObjectPool.Get<SocketUdpClient>(value);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// The allocating constructor above chains to this one after creating the object.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// View of the native async state machine for RunPublishLoop. It derives from
    /// Il2CppSystem.ValueType, so the wrapper points at a boxed instance, and its instance methods
    /// pass the unboxed data address as this. Its fields hold the loop's state number, its builder,
    /// the owning worker, a reader over a channel of byte arrays, a cancellation token, a
    /// SocketUdpClient, and two awaiter slots for UniTask&lt;int&gt; and UniTask&lt;bool&gt;
    /// results.
    /// </summary>
    [ObfuscatedName("MessagePipe.Interprocess.Workers.UdpWorker+<RunPublishLoop>d__10")]
    public sealed class _RunPublishLoop_d__10 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native state-number field. This handle and the ones below are resolved by
        /// name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the builder field, a struct stored inline in the state machine.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the field that holds the owning UdpWorker reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the field holding the channel reader of byte arrays.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__reader_5__2;

        /// <summary>
        /// Handle of the inline cancellation-token field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__token_5__3;

        /// <summary>
        /// Handle of the field holding the SocketUdpClient reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__udpClient_5__4;

        /// <summary>
        /// Handle of the awaiter slot for a UniTask&lt;int&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle of the awaiter slot for a UniTask&lt;bool&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Handle of the native MoveNext, found by fixed token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle of the native SetStateMachine, found by fixed token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Accesses the state number as a raw 32-bit int at the field's offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    this) + (long)(int)IL2CPP.il2cpp_field_get_offset(
                        _RunPublishLoop_d__10.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // No write barrier is used here because an int holds no reference the garbage
                // collector must track.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    this) + (long)(int)IL2CPP.il2cpp_field_get_offset(
                        _RunPublishLoop_d__10.NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Read-only view of a struct field. The getter boxes the struct stored at the field's
        /// address into a new native object and wraps that box, so the result is a boxed value, not
        /// a live view of the field.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The owning UdpWorker. The getter returns null for a zero slot, and the setter stores
        /// through the write barrier.
        /// </summary>
        public unsafe UdpWorker __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    this) + (long)(int)IL2CPP.il2cpp_field_get_offset(
                        _RunPublishLoop_d__10.NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                if (!(value != IntPtr.Zero))
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UdpWorker>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(
                    intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(
                        _RunPublishLoop_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The reader over the channel of byte arrays that this state machine keeps. The getter and
        /// setter follow the same null and write-barrier rules as the other reference fields.
        /// </summary>
        public unsafe ChannelReader<Il2CppStructArray<byte>> _reader_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    this) + (long)(int)IL2CPP.il2cpp_field_get_offset(
                        _RunPublishLoop_d__10.NativeFieldInfoPtr__reader_5__2));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                if (!(value != IntPtr.Zero))
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ChannelReader<Il2CppStructArray<byte>>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(
                    intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(
                        _RunPublishLoop_d__10.NativeFieldInfoPtr__reader_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The cancellation token is a struct, so the getter boxes the value found at the field's
        /// offset. There is no setter.
        /// </summary>
        public unsafe CancellationToken _token_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__3));
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The SocketUdpClient reference kept by this state machine. A zero slot reads as null.
        /// </summary>
        public unsafe SocketUdpClient _udpClient_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__udpClient_5__4));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                if (!(value != IntPtr.Zero))
                {
                    return null;
                }
                return Il2CppObjectPool.Get<SocketUdpClient>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__udpClient_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter slot for a UniTask&lt;int&gt;, returned as a boxed value built from the
        /// field's bytes.
        /// </summary>
        public unsafe UniTask<int>.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask<int>.Awaiter(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<UniTask<int>.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The awaiter slot for a UniTask&lt;bool&gt;, boxed in the same way as __u__1.
        /// </summary>
        public unsafe UniTask<bool>.Awaiter __u__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new UniTask<bool>.Awaiter(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Looks up the nested class, initializes it, and then resolves eight fields and two
        /// methods. The fields must come after the class handle because each lookup takes it.
        /// </summary>
        static _RunPublishLoop_d__10()
        {
            Il2CppClassPointerStore<_RunPublishLoop_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, "<RunPublishLoop>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunPublishLoop_d__10>.NativeClassPtr);
            // Field names are the native names, angle brackets included, which is why the strings
            // differ from the wrapper property names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPublishLoop_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPublishLoop_d__10>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPublishLoop_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__reader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPublishLoop_d__10>.NativeClassPtr, "<reader>5__2");
            NativeFieldInfoPtr__token_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPublishLoop_d__10>.NativeClassPtr, "<token>5__3");
            NativeFieldInfoPtr__udpClient_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPublishLoop_d__10>.NativeClassPtr, "<udpClient>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPublishLoop_d__10>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPublishLoop_d__10>.NativeClassPtr, "<>u__2");
            // The MoveNext and SetStateMachine tokens fill the two method handles used below.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPublishLoop_d__10>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPublishLoop_d__10>.NativeClassPtr, 100663489);
        }

        /// <summary>
        /// Advances the native state machine one step. The address from il2cpp_object_unbox is
        /// passed as this because native methods on value types expect a pointer to the struct's
        /// data, not to the box that holds it.
        /// </summary>
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // Any exception raised inside the native step surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a state machine reference to the native SetStateMachine as the only argument.
        /// </summary>
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack. A null stateMachine is passed as a zero
            // pointer.
            IntPtr** ptr = stackalloc IntPtr*[1];
            *ptr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            // As in MoveNext, the unboxed data address serves as this.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native instance by pointer, without allocating anything.
        /// </summary>
        public _RunPublishLoop_d__10(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the state machine without running any native
        /// constructor on it.
        /// </summary>
        public _RunPublishLoop_d__10()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RunPublishLoop_d__10>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// View of the native async state machine for RunReceiveLoop. Like the publish machine it is a
    /// boxed value type. Its fields hold the state number, the builder, the owning worker, a
    /// cancellation token, a SocketUdpServer, and one awaiter slot for a UniTask of read-only byte
    /// memory.
    /// </summary>
    [ObfuscatedName("MessagePipe.Interprocess.Workers.UdpWorker+<RunReceiveLoop>d__12")]
    public sealed class _RunReceiveLoop_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native state-number field. This handle and the ones below are resolved by
        /// name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the inline cancellation-token field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__token_5__2;

        /// <summary>
        /// Handle of the field holding the SocketUdpServer reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__udpServer_5__3;

        /// <summary>
        /// Handle of the single awaiter slot, which is typed for
        /// UniTask&lt;ReadOnlyMemory&lt;byte&gt;&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Accesses the state number as a raw 32-bit int at the field's offset, with no barrier on
        /// writes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    this) + (long)(int)IL2CPP.il2cpp_field_get_offset(
                        _RunReceiveLoop_d__12.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    this) + (long)(int)IL2CPP.il2cpp_field_get_offset(
                        _RunReceiveLoop_d__12.NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Struct field exposed read-only as a boxed value built from the bytes at the field's
        /// offset.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The owning UdpWorker reference. Zero reads as null, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe UdpWorker __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    this) + (long)(int)IL2CPP.il2cpp_field_get_offset(
                        _RunReceiveLoop_d__12.NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                if (!(value != IntPtr.Zero))
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UdpWorker>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(
                    intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(
                        _RunReceiveLoop_d__12.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The token is boxed from the bytes at its offset on each read. There is no setter.
        /// </summary>
        public unsafe CancellationToken _token_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__2));
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The SocketUdpServer kept by this state machine. The getter returns null for a zero slot.
        /// </summary>
        public unsafe SocketUdpServer _udpServer_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__udpServer_5__3));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                if (!(value != IntPtr.Zero))
                {
                    return null;
                }
                return Il2CppObjectPool.Get<SocketUdpServer>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__udpServer_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter slot for a UniTask&lt;ReadOnlyMemory&lt;byte&gt;&gt;, returned as a boxed
        /// value.
        /// </summary>
        public unsafe UniTask<Il2CppSystem.ReadOnlyMemory<byte>>.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask<Il2CppSystem.ReadOnlyMemory<byte>>.Awaiter(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<UniTask<Il2CppSystem.ReadOnlyMemory<byte>>.Awaiter>.NativeClassPtr,
                        intPtr));
            }
        }

        /// <summary>
        /// Follows the same order as the publish machine: class handle, class initialization, six
        /// fields by native name, then two methods by token.
        /// </summary>
        static _RunReceiveLoop_d__12()
        {
            Il2CppClassPointerStore<_RunReceiveLoop_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, "<RunReceiveLoop>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunReceiveLoop_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunReceiveLoop_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunReceiveLoop_d__12>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunReceiveLoop_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunReceiveLoop_d__12>.NativeClassPtr, "<token>5__2");
            NativeFieldInfoPtr__udpServer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunReceiveLoop_d__12>.NativeClassPtr, "<udpServer>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunReceiveLoop_d__12>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunReceiveLoop_d__12>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunReceiveLoop_d__12>.NativeClassPtr, 100663491);
        }

        /// <summary>
        /// Advances the receive state machine one step, passing the unboxed data address as this.
        /// Native exceptions are rethrown.
        /// </summary>
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one reference argument through a one-slot stack array. A null argument is passed
        /// as a zero pointer.
        /// </summary>
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** ptr = stackalloc IntPtr*[1];
            *ptr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native instance by pointer.
        /// </summary>
        public _RunReceiveLoop_d__12(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance without running a native constructor.
        /// </summary>
        public _RunReceiveLoop_d__12()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RunReceiveLoop_d__12>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Handle of the worker's native cancellation-token-source field. This handle and the ones
    /// below are filled by name in UdpWorker's static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cancellationTokenSource;

    /// <summary>
    /// Handle of the publisher field, typed as IAsyncPublisher over interprocess keys and values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_publisher;

    private static readonly nint NativeFieldInfoPtr_options;

    /// <summary>
    /// Handle of the int field initializedServer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_initializedServer;

    /// <summary>
    /// Handle of the field holding the lazy SocketUdpServer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_server;

    /// <summary>
    /// Handle of the field holding the channel of byte arrays.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_channel;

    /// <summary>
    /// Handle of the int field initializedClient.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_initializedClient;

    /// <summary>
    /// Handle of the field holding the lazy SocketUdpClient.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_client;

    /// <summary>
    /// Handle of the native two-argument constructor, which takes options and a publisher.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MessagePipeInterprocessUdpOptions_IAsyncPublisher_2_IInterprocessKey_IInterprocessValue_0;

    /// <summary>
    /// Handle of the open generic Publish method. It cannot be invoked as it is, so the nested
    /// store class below builds a closed handle for each type pair.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Publish_Public_Void_TKey_TMessage_0;

    /// <summary>
    /// Handle of the native RunPublishLoop, which takes no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RunPublishLoop_Private_Void_0;

    /// <summary>
    /// Handle of the native StartReceiver, which takes no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartReceiver_Public_Void_0;

    /// <summary>
    /// Handle of the native RunReceiveLoop, which takes no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RunReceiveLoop_Private_Void_0;

    /// <summary>
    /// Handle of the native Dispose, which takes no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// The worker's CancellationTokenSource reference. Zero reads as null, and writes go through
    /// the write barrier.
    /// </summary>
    public unsafe CancellationTokenSource cancellationTokenSource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            if (!(value != IntPtr.Zero))
            {
                return null;
            }
            return Il2CppObjectPool.Get<CancellationTokenSource>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The publisher reference, wrapped through the object pool as the interface type when it is
    /// non-zero.
    /// </summary>
    public unsafe IAsyncPublisher<IInterprocessKey, IInterprocessValue> publisher
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publisher));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            if (!(value != IntPtr.Zero))
            {
                return null;
            }
            return Il2CppObjectPool.Get<IAsyncPublisher<IInterprocessKey, IInterprocessValue>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publisher)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The worker's own options reference, which is separate from the one held by the closure type.
    /// </summary>
    public unsafe MessagePipeInterprocessUdpOptions options
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            if (!(value != IntPtr.Zero))
            {
                return null;
            }
            return Il2CppObjectPool.Get<MessagePipeInterprocessUdpOptions>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw 32-bit int read and written at its offset. It is stored without a barrier because it
    /// holds no reference.
    /// </summary>
    public unsafe int initializedServer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializedServer));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializedServer)) = value;
        }
    }

    /// <summary>
    /// The lazy wrapper around the SocketUdpServer. A zero slot reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Lazy<SocketUdpServer> server
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_server));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            if (!(value != IntPtr.Zero))
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Lazy<SocketUdpServer>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_server)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The channel of byte arrays. The publish state machine's reader property has a matching
    /// element type.
    /// </summary>
    public unsafe Cysharp.Threading.Tasks.Channel<Il2CppStructArray<byte>> channel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            if (!(value != IntPtr.Zero))
            {
                return null;
            }
            return Il2CppObjectPool.Get<Cysharp.Threading.Tasks.Channel<Il2CppStructArray<byte>>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw 32-bit int at its offset, handled the same way as initializedServer.
    /// </summary>
    public unsafe int initializedClient
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializedClient));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializedClient)) = value;
        }
    }

    /// <summary>
    /// The lazy wrapper around the SocketUdpClient. A zero slot reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Lazy<SocketUdpClient> client
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            if (!(value != IntPtr.Zero))
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Lazy<SocketUdpClient>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the worker class by assembly file, namespace and class name. The nested types'
    /// static constructors look up their classes under this handle, so it must be set before they
    /// run.
    /// </summary>
    static UdpWorker()
    {
        Il2CppClassPointerStore<UdpWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess.Workers", "UdpWorker");
        // Initializes the native class before any field or method lookup, and before any instance
        // is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr);
        NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, "cancellationTokenSource");
        NativeFieldInfoPtr_publisher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, "publisher");
        NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, "options");
        NativeFieldInfoPtr_initializedServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, "initializedServer");
        NativeFieldInfoPtr_server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, "server");
        NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, "channel");
        NativeFieldInfoPtr_initializedClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, "initializedClient");
        NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, "client");
        // Each method handle comes from a fixed token. A token must stay paired with the wrapper
        // that invokes its handle.
        NativeMethodInfoPtr__ctor_Public_Void_MessagePipeInterprocessUdpOptions_IAsyncPublisher_2_IInterprocessKey_IInterprocessValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_Publish_Public_Void_TKey_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_RunPublishLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_StartReceiver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_RunReceiveLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr, 100663484);
    }

    /// <summary>
    /// Allocates a native UdpWorker through the pointer constructor, then runs the native
    /// two-argument constructor on that new object.
    /// </summary>
    public unsafe UdpWorker(MessagePipeInterprocessUdpOptions options, IAsyncPublisher<IInterprocessKey, IInterprocessValue> publisher)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpWorker>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Two-slot argument array in the native parameter order, with options first and publisher
        // second. A null argument is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(options);
        ptr[1] = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(publisher);
        // The invoke result is not used. Only the exception pointer is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MessagePipeInterprocessUdpOptions_IAsyncPublisher_2_IInterprocessKey_IInterprocessValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds the native method handle for Publish closed over TKey and TMessage. The static
    /// initializer runs once for each distinct type pair. It wraps the open native method as a
    /// reflection MethodInfo, calls MakeGenericMethod with the native types of TKey and TMessage,
    /// and turns the resulting MethodInfo back into a native handle. A second type pair gets its
    /// own separate Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Publish_Public_Void_TKey_TMessage_0<TKey, TMessage>
    {
        /// <summary>
        /// This step needs class handles already registered for TKey and TMessage, because it reads
        /// their native types from Il2CppClassPointerStore.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(UdpWorker.NativeMethodInfoPtr_Publish_Public_Void_TKey_TMessage_0,
                        Il2CppClassPointerStore<UdpWorker>.NativeClassPtr)).MakeGenericMethod(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                    }))));
    }

    /// <summary>
    /// Invokes the native RunPublishLoop on this worker with no arguments. A native exception is
    /// rethrown as a managed one.
    /// </summary>
    public unsafe void RunPublishLoop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPublishLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native StartReceiver on this worker with no arguments, then checks the exception
    /// pointer.
    /// </summary>
    public unsafe void StartReceiver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartReceiver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native RunReceiveLoop on this worker with no arguments. Any native exception
    /// surfaces here.
    /// </summary>
    public unsafe void RunReceiveLoop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunReceiveLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Dispose on this worker with no arguments. A native exception is rethrown
    /// after the call returns.
    /// </summary>
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native UdpWorker by pointer without allocating it or running a
    /// constructor. The allocating constructor chains to this one.
    /// </summary>
    public UdpWorker(IntPtr pointer)
        : base(pointer)
    {
    }
}
