/*
 * Wraps a native MessagePipe DisposableBufferedPublisher<TMessage> object, which holds a buffered
 * broker together with a separate disposable. The static constructor closes the native generic
 * type over TMessage, initializes it and caches two field handles and the method handles before
 * any instance use. The constructor allocates the native object and hands both references to the
 * native constructor in order; Dispose is forwarded to native code, and both fields are read and
 * written in place at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace MessagePipe
{
    /// <summary>
    /// Not sealed and with a virtual Dispose, unlike the async publisher wrapper, so a managed
    /// subclass can override disposal.
    /// </summary>
    public class DisposableBufferedPublisher<TMessage> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_broker;

        private static readonly nint NativeFieldInfoPtr_disposable;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BufferedMessageBroker_1_TMessage_IDisposable_0;

        private static readonly nint NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TMessage_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static DisposableBufferedPublisher()
        {
            // Resolves the closed class for DisposableBufferedPublisher`1 over TMessage's native
            // type; with TMessage mapped to a native int class, the stored handle is that of
            // DisposableBufferedPublisher<int>.
            Il2CppClassPointerStore<DisposableBufferedPublisher<TMessage>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                    .internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe",
                            "DisposableBufferedPublisher`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
                        new Il2CppSystem.Type[1]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(
                                    Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                        })).TypeHandle.value);
            // Class initialization precedes the field lookups, which go by the names broker and
            // disposable.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisposableBufferedPublisher<TMessage>>
                .NativeClassPtr);
            NativeFieldInfoPtr_broker = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DisposableBufferedPublisher<TMessage>>.NativeClassPtr, "broker");
            NativeFieldInfoPtr_disposable = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DisposableBufferedPublisher<TMessage>>.NativeClassPtr, "disposable");
            // Method handles come from the fixed numbers given rather than from names.
            NativeMethodInfoPtr__ctor_Public_Void_BufferedMessageBroker_1_TMessage_IDisposable_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DisposableBufferedPublisher<TMessage>>.NativeClassPtr,
                    100663441u);
            NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TMessage_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DisposableBufferedPublisher<TMessage>>.NativeClassPtr,
                    100663442u);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DisposableBufferedPublisher<TMessage>>.NativeClassPtr, 100663443u);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object before invoking
        /// the native constructor on it.
        /// </summary>
        public unsafe DisposableBufferedPublisher(BufferedMessageBroker<TMessage> broker,
            Il2CppSystem.IDisposable disposable)
            : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<DisposableBufferedPublisher<TMessage>>.NativeClassPtr))
        {
            IntPtr ex;
            // Argument order must match the native signature: slot 0 is broker and slot 1 is
            // disposable; swapping them would hand the native constructor mismatched types.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(broker);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_BufferedMessageBroker_1_TMessage_IDisposable_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // Native constructor failures are rethrown as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The native Dispose takes no arguments, so the argument array is null.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native pointer without invoking any native constructor.
        /// </summary>
        public DisposableBufferedPublisher(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe BufferedMessageBroker<TMessage> broker
        {
            get
            {
                // Reads the broker reference at the object address plus its offset; zero gives
                // null, otherwise a pooled wrapper.
                IntPtr value =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_broker));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == (IntPtr)0)
                    ? null
                    : Il2CppObjectPool.Get<BufferedMessageBroker<TMessage>>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the native collector tracks the new broker
                // reference.
                IL2CPP.FieldWriteWbarrierStub(value2,
                    (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_broker)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.IDisposable disposable
        {
            get
            {
                // Same read path as broker, on the disposable field's own offset; the pooled
                // wrapper is typed as the Il2CppSystem IDisposable interface.
                IntPtr value =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposable));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store for the disposable reference.
                IL2CPP.FieldWriteWbarrierStub(value2,
                    (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposable)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
