/*
 * Wraps a native IL2CPP object so managed code can build it, subscribe handlers to it and read or
 * write its two reference fields. The static constructor must run before anything else here. It
 * builds the closed generic class pointer from the open class and TMessage's class pointer,
 * initializes that class and caches the field and method pointers. The constructor, Subscribe and
 * both accessors all depend on those cached pointers. Each call packs its arguments into a stack
 * array of pointers, runs the native method through il2cpp_runtime_invoke and rethrows any native
 * exception. Returned object pointers become managed wrappers through the object pool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePipe;
using Il2CppOptional = System.Runtime.InteropServices.OptionalAttribute;
namespace MessagePipe
{
    public sealed class BufferedMessageBroker<TMessage> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_core;
        private static readonly IntPtr NativeFieldInfoPtr_handlerFactory;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BufferedMessageBrokerCore_1_TMessage_FilterAttachedMessageHandlerFactory_0;
        private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
        
        /// <summary>
        /// The chained pointer constructor allocates the native object first, and the native
        /// constructor then runs on it with both arguments. A null argument is passed as a zero
        /// pointer because the plain Il2CppObjectBaseToPtr conversion is used, not the NotNull one.
        /// </summary>
        unsafe public BufferedMessageBroker(BufferedMessageBrokerCore<TMessage> core, FilterAttachedMessageHandlerFactory handlerFactory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferedMessageBroker<TMessage>>.NativeClassPtr))
        {
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(core);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handlerFactory);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BufferedMessageBrokerCore_1_TMessage_FilterAttachedMessageHandlerFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            // A non-zero exception pointer from the invoke becomes a managed exception here, so a
            // failing native constructor throws to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        unsafe public Il2CppSystem.IDisposable Subscribe(IMessageHandler<TMessage> handler, [Il2CppOptional] Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
        {
            // A null filters array is swapped for an empty native array, so the native Subscribe
            // always receives an array. For example, passing null sends a zero-length array.
            if (filters == null)
            {
                filters = new Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(filters);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = result;
            // A zero result maps to null; any other pointer is wrapped through the object pool as
            // an IDisposable.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr) : null;
        }

        /// <summary>
        /// Copies the params array into a native reference array and defers to the overload above.
        /// Calling Subscribe(handler) with no filters therefore sends a zero-length array.
        /// </summary>
        public Il2CppSystem.IDisposable Subscribe(IMessageHandler<TMessage> handler, params MessageHandlerFilter<TMessage>[] filters)
        {
            return Subscribe(handler, new Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The public
        /// constructor chains to it to hold the freshly allocated object.
        /// </summary>
        public BufferedMessageBroker(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BufferedMessageBrokerCore<TMessage> core
        {
            get
            {
                // Finds the field by adding its runtime offset to the object's base address, then
                // reads the stored object pointer from there.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core));
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<BufferedMessageBrokerCore<TMessage>>(obj) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through FieldWriteWbarrierStub rather than a raw write,
                // so the runtime's garbage collector write barrier sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FilterAttachedMessageHandlerFactory handlerFactory
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerFactory));
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<FilterAttachedMessageHandlerFactory>(obj) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static BufferedMessageBroker()
        {
            // Closes the open generic class over TMessage and stores the resulting class pointer,
            // which the public constructor uses to allocate instances. For example, each distinct
            // TMessage gets its own class pointer.
            Il2CppClassPointerStore<BufferedMessageBroker<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "BufferedMessageBroker`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before its fields and methods are looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferedMessageBroker<TMessage>>.NativeClassPtr);
            NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedMessageBroker<TMessage>>.NativeClassPtr, "core");
            NativeFieldInfoPtr_handlerFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedMessageBroker<TMessage>>.NativeClassPtr, "handlerFactory");
            // The method pointers are found by numeric token on the closed class rather than by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_BufferedMessageBrokerCore_1_TMessage_FilterAttachedMessageHandlerFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedMessageBroker<TMessage>>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedMessageBroker<TMessage>>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedMessageBroker<TMessage>>.NativeClassPtr, 100663580);
        }
    }
}
