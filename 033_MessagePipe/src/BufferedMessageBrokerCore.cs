/*
 * Wraps a native IL2CPP object that holds a core broker reference and a last-message value of
 * TMessage, together with a static IsValueType flag. The static constructor closes the generic
 * class over TMessage, initializes it and caches the field and method pointers that every other
 * member uses. The constructor passes one core argument to the native constructor. Subscribe sends
 * one handler to the native method and returns the disposable wrapper, or null for a zero result.
 * Both core accessors and lastMessage read fields directly from the object's memory at offsets
 * found at runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePipe;
namespace MessagePipe
{
    public sealed class BufferedMessageBrokerCore<TMessage> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsValueType;
        private static readonly IntPtr NativeFieldInfoPtr_core;
        private static readonly IntPtr NativeFieldInfoPtr_lastMessage;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessageBrokerCore_1_TMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Void_TMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_IDisposable_IMessageHandler_1_TMessage_0;
        
        /// <summary>
        /// Allocates the native object through the pointer constructor and then runs the native
        /// constructor with the given core. A null core is sent as a zero pointer.
        /// </summary>
        unsafe public BufferedMessageBrokerCore(MessageBrokerCore<TMessage> core) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferedMessageBrokerCore<TMessage>>.NativeClassPtr))
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(core);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MessageBrokerCore_1_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        unsafe public Il2CppSystem.IDisposable Subscribe(IMessageHandler<TMessage> handler)
        {
            // The NotNull conversion checks that this wrapper holds a native object before the
            // arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_IDisposable_IMessageHandler_1_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = result;
            // A zero result maps to null; any other pointer is wrapped through the object pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public BufferedMessageBrokerCore(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe bool IsValueType
        {
            get
            {
                bool value;
                // Copies the static field's native value into the local bool through its address.
                // This reads static storage, so it relies on the class initialization done in the
                // static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsValueType, (void*)&value);
                return value;
            }
        }

        public unsafe MessageBrokerCore<TMessage> core
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core));
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                // A zero stored pointer yields null; any other pointer yields the pooled managed
                // wrapper.
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageBrokerCore<TMessage>>(obj) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub so the runtime's collector tracks
                // the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMessage lastMessage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMessage));
                // Turns the raw field memory at the computed address into a TMessage through the
                // library's generic reader. The same getter therefore serves any TMessage.
                return IL2CPP.PointerToValueGeneric<TMessage>(ptr, true, false);
            }
        }

        static BufferedMessageBrokerCore()
        {
            // Builds the closed class for this TMessage from the open generic class and TMessage's
            // class pointer, then stores it for allocation and lookups.
            Il2CppClassPointerStore<BufferedMessageBrokerCore<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "BufferedMessageBrokerCore`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferedMessageBrokerCore<TMessage>>.NativeClassPtr);
            // The field and method lookups below run only after the class initialization above.
            NativeFieldInfoPtr_IsValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedMessageBrokerCore<TMessage>>.NativeClassPtr, "IsValueType");
            NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedMessageBrokerCore<TMessage>>.NativeClassPtr, "core");
            NativeFieldInfoPtr_lastMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedMessageBrokerCore<TMessage>>.NativeClassPtr, "lastMessage");
            NativeMethodInfoPtr__ctor_Public_Void_MessageBrokerCore_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedMessageBrokerCore<TMessage>>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_Publish_Public_Void_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedMessageBrokerCore<TMessage>>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_Subscribe_Public_IDisposable_IMessageHandler_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedMessageBrokerCore<TMessage>>.NativeClassPtr, 100663583);
        }
    }
}
