/*
 * Exposes a native generic message broker, with its nested publish state machine and subscription
 * types, to managed code by holding a pointer to each native object and reaching it through the
 * IL2CPP runtime API. Each wrapper's static constructor resolves its native class for the current
 * TMessage, then looks up field handles by name and method handles by token once; C# runs it
 * before any other use of the type, so every later call can rely on those pointers. Methods pack
 * their arguments into a stack array, call il2cpp_runtime_invoke on the wrapped pointer and
 * rethrow any native exception as Il2CppException. Properties read and write native fields in
 * place at the offsets those handles report, so all state lives in the native object and none in
 * the wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe
{
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8625

    /// <summary>
    /// Static fields of a generic class exist once per closed type, so
    /// AsyncMessageBrokerCore&lt;A&gt; and AsyncMessageBrokerCore&lt;B&gt; each resolve and keep
    /// their own native class, field and method pointers.
    /// </summary>
    public sealed unsafe class AsyncMessageBrokerCore<TMessage> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, not offsets: each property asks the runtime for the offset on every
        /// access and adds it to the object's address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_handlers;
        private static readonly System.IntPtr NativeFieldInfoPtr_diagnotics;
        private static readonly System.IntPtr NativeFieldInfoPtr_defaultAsyncPublishStrategy;
        private static readonly System.IntPtr NativeFieldInfoPtr_handlingSubscribeDisposedPolicy;
        private static readonly System.IntPtr NativeFieldInfoPtr_gate;
        private static readonly System.IntPtr NativeFieldInfoPtr_isDisposed;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each one is bound to the closed native
        /// class resolved in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessagePipeDiagnosticsInfo_MessagePipeOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Publish_Public_Void_TMessage_CancellationToken_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishAsync_Public_UniTask_TMessage_CancellationToken_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishAsync_Public_UniTask_TMessage_AsyncPublishStrategy_CancellationToken_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Subscribe_Public_IDisposable_IAsyncMessageHandler_1_TMessage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because class initialisation
        /// and every field and method lookup below take it as input.
        /// </summary>
        static AsyncMessageBrokerCore()
        {
            // Builds the closed native class in steps: find the open generic class by assembly,
            // namespace and name, turn it into a Type, apply MakeGenericType with the native Type
            // of TMessage, and turn the resulting type handle back into a class pointer. For
            // example, with TMessage bound to a wrapper type X, the open AsyncMessageBrokerCore`1
            // becomes the native AsyncMessageBrokerCore<X>. This depends on
            // Il2CppClassPointerStore<TMessage> already holding a native class pointer for
            // TMessage.
            Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncMessageBrokerCore`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialisation before any field lookup or object
            // allocation uses this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr);
            // Field names must match the native field names exactly, including the spelling
            // "diagnotics"; the lookups are plain string matches.
            NativeFieldInfoPtr_handlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr, "handlers");
            NativeFieldInfoPtr_diagnotics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr, "diagnotics");
            NativeFieldInfoPtr_defaultAsyncPublishStrategy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr, "defaultAsyncPublishStrategy");
            NativeFieldInfoPtr_handlingSubscribeDisposedPolicy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr, "handlingSubscribeDisposedPolicy");
            NativeFieldInfoPtr_gate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr, "gate");
            NativeFieldInfoPtr_isDisposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr, "isDisposed");
            // Methods are found by metadata token rather than by name, so these numbers are tied
            // to the native assembly and must not be edited on their own.
            NativeMethodInfoPtr__ctor_Public_Void_MessagePipeDiagnosticsInfo_MessagePipeOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_Publish_Public_Void_TMessage_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_PublishAsync_Public_UniTask_TMessage_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_PublishAsync_Public_UniTask_TMessage_AsyncPublishStrategy_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_Subscribe_Public_IDisposable_IAsyncMessageHandler_1_TMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr, 100663329);
        }

        /// <summary>
        /// Allocates a new native instance, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it; the chained call has to come first
        /// so that the body below already has a pointer to pass as the instance.
        /// </summary>
        public AsyncMessageBrokerCore(MessagePipeDiagnosticsInfo diagnotics, MessagePipeOptions options) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr))
        {
            // One slot per native parameter, filled in the native constructor's parameter order:
            // diagnostics info first, options second.
            var il2cpp_arg = stackalloc IntPtr[2];
            *il2cpp_arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(diagnotics);
            *(il2cpp_arg + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The native constructor returns nothing, so only the exception out-parameter is
            // checked.
            var il2cpp_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MessagePipeDiagnosticsInfo_MessagePipeOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg, out var exc);
            // A non-zero exception pointer means the native code threw; it is wrapped and rethrown
            // so managed callers see it as an ordinary exception.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        
        /// <summary>
        /// Hands the handler to the native broker and wraps whatever disposable object the native
        /// method returns.
        /// </summary>
        public Il2CppSystem.IDisposable Subscribe(MessagePipe.IAsyncMessageHandler<TMessage> handler)
        {
            // The result of this call is discarded; the same conversion is done again as the
            // instance argument of the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_arg = stackalloc IntPtr[1];
            *il2cpp_arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
            // Invokes the native method with this object as the instance and the single handler
            // pointer as the argument array.
            var il2cpp_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_IDisposable_IAsyncMessageHandler_1_TMessage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var returnObject = il2cpp_returnValue;
            Il2CppSystem.IDisposable returnObjectReturn;
            // A zero return pointer maps to null; any other pointer is wrapped through
            // Il2CppObjectPool, which gives back a wrapper typed as Il2CppSystem.IDisposable for
            // that pointer.
            if (il2cpp_returnValue == System.IntPtr.Zero) returnObjectReturn = null;
            else returnObjectReturn = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(returnObject);
            return returnObjectReturn;
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments, so a null argument array is passed.
        /// </summary>
        public void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above and Il2CppObjectPool both rely on it.
        /// </summary>
        public AsyncMessageBrokerCore(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reference-typed native field: the getter reads the stored pointer and wraps it, the
        /// setter stores a new pointer.
        /// </summary>
        public MessagePipe.Internal.FreeList<MessagePipe.IAsyncMessageHandler<TMessage>> handlers
        {
            get
            {
                // The address is the object's base address plus the offset reported for the field
                // handle; if the runtime reported offset 16 for an object at A, the pointer is
                // read from A+16.
                var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlers)));
                var ptr = *(IntPtr*)objPtr;
                MessagePipe.Internal.FreeList<MessagePipe.IAsyncMessageHandler<TMessage>> returnObjectReturn;
                if (ptr == System.IntPtr.Zero) returnObjectReturn = null;
                else returnObjectReturn = Il2CppObjectPool.Get<MessagePipe.Internal.FreeList<MessagePipe.IAsyncMessageHandler<TMessage>>>(ptr);
                return returnObjectReturn;
            }
            set
            {
                var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference stores go through the write-barrier helper rather than a raw pointer
                // write, so the garbage collector is told about the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cpp_ptr, (IntPtr)((byte*)il2cpp_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlers)), il2cpp_value);
            }
        }
        /// <summary>
        /// Same read and write pattern as handlers, for the diagnostics info reference; a zero
        /// field reads back as null.
        /// </summary>
        public MessagePipeDiagnosticsInfo diagnotics
        {
            get
            {
                var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diagnotics)));
                var ptr = *(IntPtr*)objPtr;
                MessagePipeDiagnosticsInfo returnObjectReturn;
                if (ptr == System.IntPtr.Zero) returnObjectReturn = null;
                else returnObjectReturn = Il2CppObjectPool.Get<MessagePipeDiagnosticsInfo>(ptr);
                return returnObjectReturn;
            }
            set
            {
                var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cpp_ptr, (IntPtr)((byte*)il2cpp_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diagnotics)), il2cpp_value);
            }
        }
        /// <summary>
        /// Enum field stored inline in the native object, so it is read and written by a pointer
        /// cast; the managed AsyncPublishStrategy must have the same size as the native enum, or
        /// the read would take the wrong number of bytes.
        /// </summary>
        public AsyncPublishStrategy defaultAsyncPublishStrategy
        {
            get
            {
                var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAsyncPublishStrategy)));
                var ptr = *(AsyncPublishStrategy*)objPtr;

                return ptr;
            }
            // No write barrier here, because an enum value holds no object reference for the
            // collector to track.
            set
            {
                *(AsyncPublishStrategy*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAsyncPublishStrategy))) = value;
            }
        }
        /// <summary>
        /// Inline enum field handled like defaultAsyncPublishStrategy, with the same size rule for
        /// HandlingSubscribeDisposedPolicy.
        /// </summary>
        public HandlingSubscribeDisposedPolicy handlingSubscribeDisposedPolicy
        {
            get
            {
                var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlingSubscribeDisposedPolicy)));
                var ptr = *(HandlingSubscribeDisposedPolicy*)objPtr;

                return ptr;
            }
            set
            {
                *(HandlingSubscribeDisposedPolicy*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlingSubscribeDisposedPolicy))) = value;
            }
        }
        /// <summary>
        /// Plain object reference; reads wrap it as a base Il2CppSystem.Object, and writes use the
        /// write barrier like the other reference fields.
        /// </summary>
        public Il2CppSystem.Object gate
        {
            get
            {
                var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)));
                var ptr = *(IntPtr*)objPtr;
                Il2CppSystem.Object returnObjectReturn;
                if (ptr == System.IntPtr.Zero) returnObjectReturn = null;
                else returnObjectReturn = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                return returnObjectReturn;
            }
            set
            {
                var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cpp_ptr, (IntPtr)((byte*)il2cpp_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), il2cpp_value);
            }
        }
        /// <summary>
        /// Inline bool field, read and written as a single byte at its offset without a barrier.
        /// </summary>
        public bool isDisposed
        {
            get
            {
                var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed)));
                var ptr = *(bool*)objPtr;

                return ptr;
            }
            set
            {
                *(bool*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed))) = value;
            }
        }
        /// <summary>
        /// Links this wrapper to the native nested type whose name, with its angle brackets, cannot
        /// be written as a C# identifier.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MessagePipe.AsyncMessageBrokerCore`1+<PublishAsync>d__9")]
        public sealed unsafe class _PublishAsync_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the state machine's stored fields, resolved by name in the static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_publishStrategy;
            private static readonly System.IntPtr NativeFieldInfoPtr_message;
            private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolves the nested type through the outer class's pointer, so the outer class
            /// pointer for this TMessage must already be set when this runs.
            /// </summary>
            static _PublishAsync_d__9()
            {
                // A type nested in a generic class carries the outer class's type parameter, so
                // the nested type found by name is still open and is closed over TMessage the same
                // way as the outer class.
                Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr, "<PublishAsync>d__9"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
                // Initialises the native class before its fields and methods are looked up,
                // matching the order in the outer static constructor.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_publishStrategy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr, "publishStrategy");
                NativeFieldInfoPtr_message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr, "message");
                NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr, "<>u__2");
                // Token lookups like those of the outer class; the numbers are bound to the native
                // assembly.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr, 100663332);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr, 100663333);
            }

            /// <summary>
            /// Advances the native state machine by one step through its MoveNext; any exception
            /// raised natively is rethrown here.
            /// </summary>
            public void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native instance methods of a value type expect a pointer to the value's data,
                // not to the box, so the boxed pointer is unboxed before the invoke; passing the
                // box itself would shift every field access.
                var il2cpp_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Forwards the state machine reference to the native SetStateMachine, again against
            /// the unboxed data.
            /// </summary>
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the single stateMachine argument.
                var il2cpp_arg = stackalloc IntPtr[1];
                *il2cpp_arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var il2cpp_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_arg, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _PublishAsync_d__9(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Allocates a fresh boxed native instance of the closed nested type; no native
            /// constructor is run.
            /// </summary>
            public _PublishAsync_d__9() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>._PublishAsync_d__9>.NativeClassPtr)) {}

            /// <summary>
            /// Inline int field, read and written directly at its offset.
            /// </summary>
            public int __1__state
            {
                get
                {
                    var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                    var ptr = *(int*)objPtr;

                    return ptr;
                }
                set
                {
                    *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }
            /// <summary>
            /// Value-type field with only a getter: the struct at the field's address is boxed into
            /// a new object and wrapped, so the wrapper holds a boxed copy and changes made through
            /// it do not reach this state machine.
            /// </summary>
            public Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    var ptr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                    return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Reference to the broker that owns this run; read and written like the broker's own
            /// reference fields, with a write barrier on store.
            /// </summary>
            public AsyncMessageBrokerCore<TMessage> __4__this
            {
                get
                {
                    var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    var ptr = *(IntPtr*)objPtr;
                    AsyncMessageBrokerCore<TMessage> returnObjectReturn;
                    if (ptr == System.IntPtr.Zero) returnObjectReturn = null;
                    else returnObjectReturn = Il2CppObjectPool.Get<AsyncMessageBrokerCore<TMessage>>(ptr);
                    return returnObjectReturn;
                }
                set
                {
                    var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cpp_ptr, (IntPtr)((byte*)il2cpp_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), il2cpp_value);
                }
            }
            /// <summary>
            /// Inline AsyncPublishStrategy field handled like the broker's
            /// defaultAsyncPublishStrategy, with the same size rule.
            /// </summary>
            public MessagePipe.AsyncPublishStrategy publishStrategy
            {
                get
                {
                    var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishStrategy)));
                    var ptr = *(AsyncPublishStrategy*)objPtr;

                    return ptr;
                }
                set
                {
                    *(AsyncPublishStrategy*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishStrategy))) = value;
                }
            }
            /// <summary>
            /// Read-only view of the stored message.
            /// </summary>
            public TMessage message
            {
                get
                {
                    var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
                    // Hands the field address to the library's generic conversion, which turns the
                    // stored contents into a TMessage.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TMessage>(objPtr, true, false);
                }
            }
            /// <summary>
            /// The token struct at the field's address is boxed and wrapped, so the returned token
            /// is a copy of the stored one.
            /// </summary>
            public Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    var ptr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken)));
                    return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Reference field holding a native array of async handlers; a zero pointer reads back
            /// as null.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessagePipe.IAsyncMessageHandler<TMessage>> __7__wrap1
            {
                get
                {
                    var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));
                    var ptr = *(IntPtr*)objPtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessagePipe.IAsyncMessageHandler<TMessage>> returnObjectReturn;
                    if (ptr == System.IntPtr.Zero) returnObjectReturn = null;
                    else returnObjectReturn = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessagePipe.IAsyncMessageHandler<TMessage>>>(ptr);
                    return returnObjectReturn;
                }
                set
                {
                    var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cpp_ptr, (IntPtr)((byte*)il2cpp_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), il2cpp_value);
                }
            }
            /// <summary>
            /// Inline int field, read and written directly at its offset.
            /// </summary>
            public int __7__wrap2
            {
                get
                {
                    var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)));
                    var ptr = *(int*)objPtr;

                    return ptr;
                }
                set
                {
                    *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2))) = value;
                }
            }
            /// <summary>
            /// Boxes the awaiter struct stored in this field into a new object, as with the
            /// builder, so edits through the result do not change the stored awaiter.
            /// </summary>
            public Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    var ptr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                    return new Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Reference field typed only as a base object; reads wrap it as Il2CppSystem.Object
            /// and writes use the write barrier.
            /// </summary>
            public Il2CppSystem.Object __u__2
            {
                get
                {
                    var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
                    var ptr = *(IntPtr*)objPtr;
                    Il2CppSystem.Object returnObjectReturn;
                    if (ptr == System.IntPtr.Zero) returnObjectReturn = null;
                    else returnObjectReturn = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    return returnObjectReturn;
                }
                set
                {
                    var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cpp_ptr, (IntPtr)((byte*)il2cpp_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)), il2cpp_value);
                }
            }
        }
        
        /// <summary>
        /// Wraps a native subscription object that holds its own disposed flag, a reference to its
        /// broker and an int key; only the pointer constructor is exposed, so the wrapper is for
        /// native subscriptions that already exist.
        /// </summary>
        public sealed unsafe class Subscription : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_isDisposed;
            private static readonly System.IntPtr NativeFieldInfoPtr_core;
            private static readonly System.IntPtr NativeFieldInfoPtr_subscriptionKey;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AsyncMessageBrokerCore_1_TMessage_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// Resolves the nested Subscription type from the outer class pointer and closes it
            /// over TMessage, then looks up its three fields by name and its two methods by token.
            /// </summary>
            static Subscription()
            {
                // Same construction as the state machine's static constructor: the nested type
                // found by name is open in TMessage until MakeGenericType closes it.
                Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>.Subscription>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>>.NativeClassPtr, "Subscription"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
                // Native class initialisation runs before the field and method lookups that
                // follow.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>.Subscription>.NativeClassPtr);
                NativeFieldInfoPtr_isDisposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>.Subscription>.NativeClassPtr, "isDisposed");
                NativeFieldInfoPtr_core = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>.Subscription>.NativeClassPtr, "core");
                NativeFieldInfoPtr_subscriptionKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>.Subscription>.NativeClassPtr, "subscriptionKey");
                // The constructor handle is resolved here, but no wrapper constructor in this
                // class calls it.
                NativeMethodInfoPtr__ctor_Public_Void_AsyncMessageBrokerCore_1_TMessage_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>.Subscription>.NativeClassPtr, 100663330);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageBrokerCore<TMessage>.Subscription>.NativeClassPtr, 100663331);
            }

            /// <summary>
            /// Forwards to the native Dispose with no arguments and rethrows any native exception.
            /// </summary>
            public void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Used to wrap a subscription pointer, such as one returned from the broker.
            /// </summary>
            public Subscription(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Each subscription keeps its own isDisposed byte, separate from the broker's
            /// isDisposed field.
            /// </summary>
            public bool isDisposed
            {
                get
                {
                    var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed)));
                    var ptr = *(bool*)objPtr;

                    return ptr;
                }
                set
                {
                    *(bool*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed))) = value;
                }
            }
            /// <summary>
            /// Reference back to a broker of the same TMessage; a zero field reads back as null,
            /// and stores go through the write barrier.
            /// </summary>
            public AsyncMessageBrokerCore<TMessage> core
            {
                get
                {
                    var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core)));
                    var ptr = *(IntPtr*)objPtr;
                    AsyncMessageBrokerCore<TMessage> returnObjectReturn;
                    if (ptr == System.IntPtr.Zero) returnObjectReturn = null;
                    else returnObjectReturn = Il2CppObjectPool.Get<AsyncMessageBrokerCore<TMessage>>(ptr);
                    return returnObjectReturn;
                }
                set
                {
                    var il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cpp_ptr, (IntPtr)((byte*)il2cpp_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core)), il2cpp_value);
                }
            }
            /// <summary>
            /// Inline int field read and written directly at its offset; it holds the key stored
            /// when the native subscription was set up.
            /// </summary>
            public int subscriptionKey
            {
                get
                {
                    var objPtr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriptionKey)));
                    var ptr = *(int*)objPtr;

                    return ptr;
                }
                set
                {
                    *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriptionKey))) = value;
                }
            }
        }
    }
}
