/*
 * Gives managed code access to three MessagePipe objects that live in an IL2CPP runtime: two
 * predicate filters and a request handler. Each class's static constructor first closes the native
 * generic class over its type arguments, stores and initializes that class pointer, and caches
 * handles for its field and methods. Every constructor and property depends on those cached
 * handles. The argument constructors allocate a native object, run its native constructor through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Property accessors
 * find the field by adding its native offset to the object's address.
 */
using System;

namespace MessagePipe
{
    // MessagePipe.PredicateFilter`1
    public sealed class PredicateFilter<T> : MessageHandlerFilter<T>
    {
        // Field
        private static readonly nint NativeFieldInfoPtr_predicate;
        /// <summary>
        /// Handle for the native one-argument constructor; the public predicate constructor invokes
        /// it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Handle_Public_Virtual_Void_T_Action_1_T_0;

        // Static constructor
        static PredicateFilter()
        {
            // Looks up the open generic definition by assembly, namespace and name; the `1 suffix
            // marks one type parameter, which the next lines fill with T.
            var __genericType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "PredicateFilter`1")));
            // The single-element array holds T's native type, so Il2CppClassPointerStore<T> must
            // already hold a class pointer for T, or the closed type cannot be formed.
            var __typeArgs = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) });
            // Records the class pointer for this exact instantiation; every allocation and lookup
            // below reads it, so it must be set before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.PredicateFilter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(__genericType.MakeGenericType(__typeArgs).TypeHandle.value);
            // Runs the native class's static initialization before any field or method handle is
            // taken or any instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.PredicateFilter<T>>.NativeClassPtr);
            // The field handle is found by name; the property converts it to a byte offset on each
            // access.
            NativeFieldInfoPtr_predicate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.PredicateFilter<T>>.NativeClassPtr, "predicate");
            // Method handles are resolved within the closed class by the fixed token numbers
            // given.
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.PredicateFilter<T>>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_Handle_Public_Virtual_Void_T_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.PredicateFilter<T>>.NativeClassPtr, 100663725);
        }
        
        // Constructors
        public unsafe PredicateFilter(Il2CppSystem.Func<T, bool> predicate) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.PredicateFilter<T>>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            var __exc = (IntPtr)0;
            
            // One stack slot for the only constructor argument; it lives only for this call.
            IntPtr* __args = stackalloc IntPtr[1];
            // The plain conversion, not the NotNull one, is used, so a null predicate is passed as
            // a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
            
            // The this(...) chain has already allocated a fresh native object; this call runs the
            // native constructor on it with the argument array.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            // Turns a nonzero __exc into a thrown managed exception, so a failing native
            // constructor surfaces to the caller here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// allocating constructor also reaches the base class through this overload.
        /// </summary>
        public PredicateFilter(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe Il2CppSystem.Func<T, bool> predicate
        {
            // Reads the raw reference stored at the object's address plus the field's native
            // offset.
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate));
                var __result0 = *((IntPtr*)__fieldPtr);
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native delegate.
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(__result0);
            }
            
            // The setter writes the new reference through the write-barrier stub rather than as a
            // plain store, so the runtime's collector is told of it.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate));
                // A null value is written as a zero pointer, which the getter will read back as
                // null.
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, __fieldPtr, __value);
            }
        }
    }

    // MessagePipe.AsyncPredicateFilter`1
    public sealed class AsyncPredicateFilter<T> : AsyncMessageHandlerFilter<T>
    {
        // Field
        private static readonly nint NativeFieldInfoPtr_predicate;
        /// <summary>
        /// The constructor handle for the async filter, taken in this class's own static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_HandleAsync_Public_Virtual_UniTask_T_CancellationToken_Func_3_T_CancellationToken_UniTask_0;

        // Static constructor
        static AsyncPredicateFilter()
        {
            // Same lookup as the synchronous filter but for AsyncPredicateFilter`1, so each filter
            // keeps its own closed class pointer per T.
            var __genericType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncPredicateFilter`1")));
            var __typeArgs = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) });
            // Stored per instantiation: AsyncPredicateFilter<int> and AsyncPredicateFilter<string>
            // each get a separate pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.AsyncPredicateFilter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(__genericType.MakeGenericType(__typeArgs).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.AsyncPredicateFilter<T>>.NativeClassPtr);
            NativeFieldInfoPtr_predicate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.AsyncPredicateFilter<T>>.NativeClassPtr, "predicate");
            // These tokens resolve within the async class, so they are distinct from the
            // synchronous filter's handles.
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.AsyncPredicateFilter<T>>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr_HandleAsync_Public_Virtual_UniTask_T_CancellationToken_Func_3_T_CancellationToken_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.AsyncPredicateFilter<T>>.NativeClassPtr, 100663727);
        }
        
        // Constructors
        public unsafe AsyncPredicateFilter(Il2CppSystem.Func<T, bool> predicate) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.AsyncPredicateFilter<T>>.NativeClassPtr))
        {
            var __exc = (IntPtr)0;
            
            IntPtr* __args = stackalloc IntPtr[1];
            // The predicate has the same synchronous Func<T, bool> shape as in the non-async
            // filter.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
            
            // Runs the native constructor on the object the this(...) chain allocated.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            // Native failures are rethrown here before the new wrapper is returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public AsyncPredicateFilter(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe Il2CppSystem.Func<T, bool> predicate
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate));
                var __result0 = *((IntPtr*)__fieldPtr);
                // Returns null for an unset field, else a pooled wrapper around the native
                // delegate.
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(__result0);
            }
            
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference with the write barrier so the native runtime tracks it.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, __fieldPtr, __value);
            }
        }
    }

    // MessagePipe.RequestHandler`2
    public sealed class RequestHandler<TRequest, TResponse> : Il2CppSystem.Object
    {
        // Field
        private static readonly nint NativeFieldInfoPtr_handler;
        /// <summary>
        /// Handle for the two-argument native constructor taking a handler core and a factory.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IRequestHandlerCore_2_TRequest_TResponse_FilterAttachedRequestHandlerFactory_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_TResponse_TRequest_0;

        // Static constructor
        static RequestHandler()
        {
            var __genericType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "RequestHandler`2")));
            // The type array lists TRequest then TResponse, matching the `2 definition's parameter
            // order; swapping them would close a different class.
            var __typeArgs = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TRequest>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResponse>.NativeClassPtr)) });
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.RequestHandler<TRequest, TResponse>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(__genericType.MakeGenericType(__typeArgs).TypeHandle.value);
            // Initializes the closed request-handler class before its handles are fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.RequestHandler<TRequest, TResponse>>.NativeClassPtr);
            // Only the handler field is cached; the factory argument has no field handle in this
            // class.
            NativeFieldInfoPtr_handler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.RequestHandler<TRequest, TResponse>>.NativeClassPtr, "handler");
            NativeMethodInfoPtr__ctor_Public_Void_IRequestHandlerCore_2_TRequest_TResponse_FilterAttachedRequestHandlerFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.RequestHandler<TRequest, TResponse>>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_TResponse_TRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.RequestHandler<TRequest, TResponse>>.NativeClassPtr, 100663729);
        }
        
        // Constructors
        public unsafe RequestHandler(MessagePipe.IRequestHandlerCore<TRequest, TResponse> handler, MessagePipe.FilterAttachedRequestHandlerFactory handlerFactory) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.RequestHandler<TRequest, TResponse>>.NativeClassPtr))
        {
            var __exc = (IntPtr)0;
            
            // Two argument slots; their order must match the native constructor's parameters,
            // handler first, factory second.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
            // A null factory is passed as a zero pointer, like the handler.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handlerFactory);
            
            // Runs the native constructor on the freshly allocated object with both arguments.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IRequestHandlerCore_2_TRequest_TResponse_FilterAttachedRequestHandlerFactory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            // A native exception from the constructor is rethrown here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Wraps an existing native request handler, leaving its stored handler as it is.
        /// </summary>
        public RequestHandler(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe MessagePipe.IRequestHandlerCore<TRequest, TResponse> handler
        {
            // Reads the native handler reference at its field offset from this object's address.
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                var __result0 = *((IntPtr*)__fieldPtr);
                // A zero pointer gives null; otherwise the pool wraps it as the interface type
                // IRequestHandlerCore<TRequest, TResponse>.
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePipe.IRequestHandlerCore<TRequest, TResponse>>(__result0);
            }
            
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the replacement handler through the write barrier; a null value stores a
                // zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, __fieldPtr, __value);
            }
        }
    }
}
