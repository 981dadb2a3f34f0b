/*
 * Wraps a native IL2CPP instance of MessagePipe's generic AsyncRequestHandlerFilterRunner so
 * managed code can create it, read and write its filter and next fields, and ask it for its
 * request delegate. The static constructor must run first. It resolves the closed generic class
 * for TRequest and TResponse and caches the field and method handles that the other members use.
 * The constructor and GetDelegate pass their arguments as native pointers through
 * il2cpp_runtime_invoke and rethrow any native exception. The properties read and write the
 * object's memory directly, at offsets looked up from the cached field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Cysharp.Threading.Tasks;
using MessagePipe;
using Type = Il2CppSystem.Type;
using IntPtr = System.IntPtr;
namespace MessagePipe
{
    /// <summary>
    /// Declares no instance fields. Reads of filter and next, and writes to them, go to the native
    /// object that the base class points to.
    /// </summary>
    public sealed class AsyncRequestHandlerFilterRunner<TRequest, TResponse> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles. Their offsets are fetched again on every property access rather
        /// than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_filter;
        private static readonly nint NativeFieldInfoPtr_next;
        /// <summary>
        /// Native method handle for the constructor, resolved once for each closed generic type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AsyncRequestHandlerFilter_2_TRequest_TResponse_Func_3_TRequest_CancellationToken_UniTask_1_TResponse_0;
        private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Func_3_TRequest_CancellationToken_UniTask_1_TResponse_0;
        private static readonly nint NativeMethodInfoPtr_InvokeAsync_Private_UniTask_1_TResponse_TRequest_CancellationToken_0;
        static AsyncRequestHandlerFilterRunner()
        {
            // Takes the open two-parameter MessagePipe type, makes it generic over the native
            // types registered for TRequest and TResponse, and stores the resulting class pointer.
            // It depends on both type arguments already having class pointers.
            Il2CppClassPointerStore<AsyncRequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncRequestHandlerFilterRunner`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr);
            NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr, "filter");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr, "next");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded MessagePipe.dll.
            NativeMethodInfoPtr__ctor_Public_Void_AsyncRequestHandlerFilter_2_TRequest_TResponse_Func_3_TRequest_CancellationToken_UniTask_1_TResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_GetDelegate_Public_Func_3_TRequest_CancellationToken_UniTask_1_TResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_InvokeAsync_Private_UniTask_1_TResponse_TRequest_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr, 100663473);
        }
        /// <summary>
        /// The pointer constructor first wraps a freshly allocated native object. The native
        /// constructor then runs on that object with filter and next as arguments.
        /// </summary>
        public unsafe AsyncRequestHandlerFilterRunner(AsyncRequestHandlerFilter<TRequest, TResponse> filter, Il2CppSystem.Func<TRequest, CancellationToken, UniTask<TResponse>> next) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr))
        {
            System.IntPtr exc;
            // Argument array for the native call: slot 0 holds filter and slot 1 holds next, each
            // as a native object pointer. A null argument becomes a zero pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(filter);
            *(System.IntPtr*)((ulong)((IntPtr)ptr) + (ulong)1u * (ulong)((IntPtr)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(next);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AsyncRequestHandlerFilter_2_TRequest_TResponse_Func_3_TRequest_CancellationToken_UniTask_1_TResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any exception raised by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Func<TRequest, CancellationToken, UniTask<TResponse>> GetDelegate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // GetDelegate takes no arguments, so a null argument array is passed.
            System.IntPtr* ptr = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDelegate_Public_Func_3_TRequest_CancellationToken_UniTask_1_TResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            Il2CppSystem.Func<TRequest, CancellationToken, UniTask<TResponse>> result;
            // A zero return means the native method returned null. Any other pointer is wrapped
            // through Il2CppObjectPool.
            if (ret == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<TRequest, CancellationToken, UniTask<TResponse>>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public AsyncRequestHandlerFilterRunner(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe AsyncRequestHandlerFilter<TRequest, TResponse> filter
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset. The
                // value stored there is itself a pointer to the filter object.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncRequestHandlerFilterRunner<TRequest, TResponse>.NativeFieldInfoPtr_filter));
                IntPtr fieldPtr = *(IntPtr*)(void*)value;
                AsyncRequestHandlerFilter<TRequest, TResponse> result;
                if (fieldPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncRequestHandlerFilter<TRequest, TResponse>>(fieldPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier stub so the native garbage collector is told of
                // the new reference. Assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(AsyncRequestHandlerFilterRunner<TRequest, TResponse>.NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Func<TRequest, CancellationToken, UniTask<TResponse>> next
        {
            get
            {
                // Same offset read as filter, but using the next field's handle. A zero pointer
                // gives null.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncRequestHandlerFilterRunner<TRequest, TResponse>.NativeFieldInfoPtr_next));
                IntPtr fieldPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Func<TRequest, CancellationToken, UniTask<TResponse>> result;
                if (fieldPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TRequest, CancellationToken, UniTask<TResponse>>>(fieldPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate pointer through the same write-barrier path as filter's
                // setter.
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(AsyncRequestHandlerFilterRunner<TRequest, TResponse>.NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
