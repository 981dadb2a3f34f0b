/*
 * Wraps a native IL2CPP object that pairs a buffered async message broker with a disposable, and
 * exposes it to managed code. The static constructor resolves the closed generic class for
 * TMessage and caches its field and method handles. The constructors, property accessors and
 * Dispose then use those handles to call into the runtime or to read and write the native object's
 * memory at resolved offsets. Native exceptions raised by invoked methods are rethrown as managed
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePipe
{
    public sealed class DisposableBufferedAsyncPublisher<TMessage> : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native instance of the closed class and binds this wrapper to it through
        /// the pointer constructor. It then runs the native two-argument constructor on that
        /// instance.
        /// </summary>
        public DisposableBufferedAsyncPublisher(MessagePipe.BufferedAsyncMessageBroker<TMessage> broker, Il2CppSystem.IDisposable disposable) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisposableBufferedAsyncPublisher<TMessage>>.NativeClassPtr))
        {
            unsafe
            {
                // The native invoke takes an array of argument pointers in parameter order, so
                // broker goes in slot 0 and disposable in slot 1.
                var __a = stackalloc System.IntPtr[2];
                *__a = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)broker);
                __a[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)disposable);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BufferedAsyncMessageBroker_1_TMessage_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out var __exception);
                // Converts any exception reported by the native call into a thrown managed
                // exception, so a failed construction does not return silently.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public MessagePipe.BufferedAsyncMessageBroker<TMessage> broker
        {
            get
            {
                unsafe
                {
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports for the cached field handle.
                    var __field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_broker));
                    var __value = *(System.IntPtr*)__field;
                    // A zero pointer means the native field is unset and maps to null; otherwise
                    // the object pool returns a managed wrapper for the native object.
                    return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MessagePipe.BufferedAsyncMessageBroker<TMessage>>(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write-barrier helper rather than a plain pointer
                    // write, so the runtime's garbage collector is told about the new reference.
                    IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_broker)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        public Il2CppSystem.IDisposable disposable
        {
            get
            {
                unsafe
                {
                    var __field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposable));
                    var __value = *(System.IntPtr*)__field;
                    // Same read pattern as broker: zero gives null, and anything else is wrapped
                    // through the object pool.
                    return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        public void Dispose()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                var __args = (void**)null;
                // Runs the native Dispose with no arguments; the runtime resolves the call from
                // the cached method handle.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, __this, __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            return;
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor. The
        /// allocating constructor also chains here after creating the object.
        /// </summary>
        public DisposableBufferedAsyncPublisher(System.IntPtr pointer) : base(pointer)
        {

        }


        /// <summary>
        /// Field and method handles are resolved once per closed TMessage type in the static
        /// constructor and are read-only afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_broker;

        private static readonly System.IntPtr NativeFieldInfoPtr_disposable;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_BufferedAsyncMessageBroker_1_TMessage_IDisposable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TMessage_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TMessage_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TMessage_AsyncPublishStrategy_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static unsafe DisposableBufferedAsyncPublisher()
        {
            // Builds the closed generic class by applying TMessage's runtime type to the open
            // one-parameter definition from MessagePipe.dll. Its handle is stored where the
            // instance constructor reads it. This depends on TMessage's own class pointer already
            // being registered.
            Il2CppClassPointerStore<MessagePipe.DisposableBufferedAsyncPublisher<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "DisposableBufferedAsyncPublisher`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))})).TypeHandle.value);
            // The runtime class must be initialized before its fields and methods are looked up
            // and before any instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePipe.DisposableBufferedAsyncPublisher<TMessage>>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_broker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePipe.DisposableBufferedAsyncPublisher<TMessage>>.NativeClassPtr, "broker");
            NativeFieldInfoPtr_disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePipe.DisposableBufferedAsyncPublisher<TMessage>>.NativeClassPtr, "disposable");
            // Methods are looked up by metadata token on the closed class. Each token is tied to
            // one native method, so a mismatch would bind the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_BufferedAsyncMessageBroker_1_TMessage_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePipe.DisposableBufferedAsyncPublisher<TMessage>>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePipe.DisposableBufferedAsyncPublisher<TMessage>>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePipe.DisposableBufferedAsyncPublisher<TMessage>>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TMessage_AsyncPublishStrategy_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePipe.DisposableBufferedAsyncPublisher<TMessage>>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePipe.DisposableBufferedAsyncPublisher<TMessage>>.NativeClassPtr, 100663453);
        }
    }
}
