/*
 * Wraps a native MessagePipe DisposableAsyncPublisher<TMessage> object so managed code can create
 * it, dispose it and read or replace its core reference. The static constructor must finish first:
 * it closes the native generic type over TMessage, initializes it and caches the handles that
 * every other member uses. Construction and Dispose both call into native code through those
 * handles and rethrow native failures, while core reads and writes the native field in place.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe
{
    public sealed class DisposableAsyncPublisher<TMessage> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_core;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AsyncMessageBrokerCore_1_TMessage_0;

        private static readonly nint
            NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TMessage_CancellationToken_0;

        private static readonly nint NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TMessage_CancellationToken_0;

        private static readonly nint
            NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TMessage_AsyncPublishStrategy_CancellationToken_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static DisposableAsyncPublisher()
        {
            // Closes the open DisposableAsyncPublisher`1 from MessagePipe.dll over the native type
            // of TMessage; with TMessage bound to a native string class, the stored handle is that
            // of DisposableAsyncPublisher<string>. TMessage's own class pointer must already be
            // set for this to resolve.
            Il2CppClassPointerStore<DisposableAsyncPublisher<TMessage>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                    .internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "DisposableAsyncPublisher`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                    })).TypeHandle.value);
            // Native static initialization runs before the lookups below, so the field and method
            // handles come from a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisposableAsyncPublisher<TMessage>>
                .NativeClassPtr);
            NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DisposableAsyncPublisher<TMessage>>.NativeClassPtr, "core");
            // Method handles are fetched from the closed class by the fixed number given, not by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_AsyncMessageBrokerCore_1_TMessage_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DisposableAsyncPublisher<TMessage>>.NativeClassPtr, 100663444u);
            NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TMessage_CancellationToken_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DisposableAsyncPublisher<TMessage>>.NativeClassPtr, 100663445u);
            NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TMessage_CancellationToken_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DisposableAsyncPublisher<TMessage>>.NativeClassPtr, 100663446u);
            NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TMessage_AsyncPublishStrategy_CancellationToken_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DisposableAsyncPublisher<TMessage>>.NativeClassPtr, 100663447u);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DisposableAsyncPublisher<TMessage>>.NativeClassPtr, 100663448u);
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, so this already wraps
        /// it when the native constructor runs on it below.
        /// </summary>
        public unsafe DisposableAsyncPublisher(AsyncMessageBrokerCore<TMessage> core)
            : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<DisposableAsyncPublisher<TMessage>>.NativeClassPtr))
        {
            IntPtr ex;
            // One stack slot carries core's native pointer; it only has to live until the invoke
            // returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(core);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_AsyncMessageBrokerCore_1_TMessage_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // A native constructor failure comes back in ex and is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The native Dispose takes no parameters, so no argument array is passed.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs.
        /// </summary>
        public DisposableAsyncPublisher(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe AsyncMessageBrokerCore<TMessage> core
        {
            get
            {
                // The field address is the object pointer plus the offset looked up now from the
                // cached field handle.
                IntPtr value =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // A zero reference means the field is unset and reads as null; otherwise a pooled
                // wrapper is returned.
                return (intPtr == (IntPtr)0)
                    ? null
                    : Il2CppObjectPool.Get<AsyncMessageBrokerCore<TMessage>>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub instead of a plain write so the native
                // garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(value2,
                    (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
