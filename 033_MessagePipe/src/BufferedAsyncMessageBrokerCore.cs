/*
 * Gives managed code a typed view of a native IL2CPP object of the generic class
 * MessagePipe.BufferedAsyncMessageBrokerCore`1, closed over TMessage. The static constructor
 * resolves the native class once and caches handles for its fields and methods. Instance members
 * then work in one of two ways. Some pass their arguments to the native method through
 * il2cpp_runtime_invoke and rethrow any native exception. Others read or write the object's memory
 * at the native field offset. The nested type exposes the state of the native SubscribeAsync async
 * state machine in the same way. The members need the class pointer of TMessage to be registered
 * before this type is first touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;

namespace MessagePipe
{
    /// <summary>
    /// Holds no managed state of its own: core and lastMessage live in the native object, and every
    /// access goes through the pointer that the base class keeps.
    /// </summary>
    public sealed class BufferedAsyncMessageBrokerCore<TMessage> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for native fields and methods. Each closed TMessage type gets its own set,
        /// because static fields are per closed generic type. They are filled once by the static
        /// constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsValueType;
        private static readonly IntPtr NativeFieldInfoPtr_core;
        private static readonly IntPtr NativeFieldInfoPtr_lastMessage;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AsyncMessageBrokerCore_1_TMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Void_TMessage_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishAsync_Public_UniTask_TMessage_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishAsync_Public_UniTask_TMessage_AsyncPublishStrategy_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeAsync_Public_UniTask_1_IDisposable_IAsyncMessageHandler_1_TMessage_CancellationToken_0;

        static unsafe BufferedAsyncMessageBrokerCore()
        {
            // Builds the closed native class in several steps. It finds the open generic class by
            // assembly, namespace and name, and takes its Type. It closes that Type over
            // TMessage's native type using MakeGenericType, then turns the resulting type handle
            // back into a class pointer. This fails if
            // Il2CppClassPointerStore<TMessage>.NativeClassPtr has not been set for TMessage.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "BufferedAsyncMessageBrokerCore`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field is looked up, so the static field
            // read by IsValueType holds its initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>>.NativeClassPtr);
            NativeFieldInfoPtr_IsValueType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>>.NativeClassPtr, "IsValueType");
            NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>>.NativeClassPtr, "core");
            NativeFieldInfoPtr_lastMessage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>>.NativeClassPtr, "lastMessage");
            // Methods are resolved by metadata token rather than by name, so that the two
            // PublishAsync overloads, which share a name, each get their own handle.
            NativeMethodInfoPtr__ctor_Public_Void_AsyncMessageBrokerCore_1_TMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_Publish_Public_Void_TMessage_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_PublishAsync_Public_UniTask_TMessage_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_PublishAsync_Public_UniTask_TMessage_AsyncPublishStrategy_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_SubscribeAsync_Public_UniTask_1_IDisposable_IAsyncMessageHandler_1_TMessage_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>>.NativeClassPtr, 100663320);
        }

        /// <summary>
        /// Construction happens in two stages. The this(IntPtr) chain first allocates an
        /// uninitialized native object and binds this wrapper to it. The body then runs the native
        /// constructor on that object, passing core. This code does not check core for null; any
        /// rejection surfaces through RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe BufferedAsyncMessageBrokerCore(AsyncMessageBrokerCore<TMessage> core) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(core);
            IntPtr ret;
            // ret receives a native exception pointer. The next line turns a non-zero value into a
            // thrown managed exception, so that a failed native constructor does not go unnoticed.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AsyncMessageBrokerCore_1_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native SubscribeAsync and returns its task wrapped as a UniTask. The
        /// handler and the token are passed as raw pointers in a two-slot array on the stack.
        /// </summary>
        public unsafe UniTask<Il2CppSystem.IDisposable> SubscribeAsync(IAsyncMessageHandler<TMessage> handler, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            // Checks up front that this wrapper still points at a native object, before the
            // arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // The token is a boxed value type on the native side. Unboxing yields a pointer to its
            // data, which is what the invoke call expects for an argument passed by value.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr ret;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeAsync_Public_UniTask_1_IDisposable_IAsyncMessageHandler_1_TMessage_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // obj is the pointer returned by the native call, and it is wrapped directly as the
            // UniTask result.
            return new UniTask<Il2CppSystem.IDisposable>(obj);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object. This is used by the public constructor
        /// after allocation, and by any code that wraps a pointer it already holds.
        /// </summary>
        public BufferedAsyncMessageBrokerCore(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field into a local bool. The field has no managed backing value.
        /// </summary>
        public static unsafe bool IsValueType
        {
            get
            {
                bool ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsValueType, &ret);
                return ret;
            }
        }

        /// <summary>
        /// The getter reads the reference stored at the field offset and returns null for a zero
        /// pointer; otherwise it returns the pooled wrapper for that pointer. The setter stores
        /// through FieldWriteWbarrierStub, so the native collector is told about the new reference.
        /// </summary>
        public unsafe AsyncMessageBrokerCore<TMessage> core { get { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core)); var obj = (*(IntPtr*) ptr); return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncMessageBrokerCore<TMessage>>(obj); } set { var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Read-only. It converts the memory at the field's offset into a TMessage using
        /// PointerToValueGeneric.
        /// </summary>
        public unsafe TMessage lastMessage { get { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMessage)); return IL2CPP.PointerToValueGeneric<TMessage>(ptr, true, false); }}

        /// <summary>
        /// Wraps the native async state machine of SubscribeAsync. It derives from ValueType, so an
        /// instance is a boxed copy of the state machine on the native side.
        /// </summary>
        [ObfuscatedName("MessagePipe.BufferedAsyncMessageBrokerCore`1+<SubscribeAsync>d__7")]
        public sealed class _SubscribeAsync_d__7 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_handler;
            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _SubscribeAsync_d__7()
            {
                // The native class is found as a nested type of the outer class's closed pointer
                // and then closed again over TMessage. This depends on the outer class pointer
                // having been set already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>._SubscribeAsync_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>>.NativeClassPtr, "<SubscribeAsync>d__7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>._SubscribeAsync_d__7>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>._SubscribeAsync_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>._SubscribeAsync_d__7>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>._SubscribeAsync_d__7>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>._SubscribeAsync_d__7>.NativeClassPtr, "handler");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>._SubscribeAsync_d__7>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>._SubscribeAsync_d__7>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>._SubscribeAsync_d__7>.NativeClassPtr, 100663322);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>._SubscribeAsync_d__7>.NativeClassPtr, 100663323);
            }

            /// <summary>
            /// Advances the native state machine one step. Because the object is boxed, the unboxed
            /// data pointer is passed as the target, and null is passed for the empty argument
            /// list.
            /// </summary>
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret; var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ret); Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Passes stateMachine to the native SetStateMachine, using the same unboxed target as
            /// MoveNext.
            /// </summary>
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ret; var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            public _SubscribeAsync_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the state machine and binds this wrapper to
            /// it.
            /// </summary>
            public _SubscribeAsync_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferedAsyncMessageBrokerCore<TMessage>._SubscribeAsync_d__7>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the state integer directly in the boxed struct's memory, so a write
            /// takes effect in place without a write barrier.
            /// </summary>
            public unsafe int __1__state { get { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); return *(int*) ptr; } set { *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }}
            /// <summary>
            /// Returns a wrapper around a boxed value built from the builder's memory at the field
            /// offset. There is no setter.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder<Il2CppSystem.IDisposable> __t__builder { get { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)); return new AsyncUniTaskMethodBuilder<Il2CppSystem.IDisposable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<Il2CppSystem.IDisposable>>.NativeClassPtr, ptr)); }}
            /// <summary>
            /// Works like core on the outer class: a zero pointer reads as null, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe BufferedAsyncMessageBrokerCore<TMessage> __4__this { get { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); var obj = (*(IntPtr*) ptr); return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BufferedAsyncMessageBrokerCore<TMessage>>(obj); } set { var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// The handler reference uses the same null check, pool lookup and write-barrier
            /// pattern as __4__this.
            /// </summary>
            public unsafe IAsyncMessageHandler<TMessage> handler { get { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)); var obj = (*(IntPtr*) ptr); return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IAsyncMessageHandler<TMessage>>(obj); } set { var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Like __t__builder, it wraps a boxed value built from the field's memory and has no
            /// setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken { get { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken)); return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr)); }}
            /// <summary>
            /// The stored UniTask.Awaiter is exposed as a wrapper around a boxed value built from
            /// the field's memory. The field can only be read.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1 { get { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)); return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr)); }}
        }
    }
}
