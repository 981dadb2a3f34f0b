/*
 * Exposes a native IL2CPP object of MessagePipe's filter-attached async request handler to managed
 * code, forwarding construction and field access across the interop boundary. The static
 * constructor resolves the native generic class and closes it over the native classes of TRequest
 * and TResponse. It then caches the field and method handles that the first constructor and the
 * handler property use. Construction allocates a native object and then runs the native
 * constructor with the body and filters. The handler property reads and writes the native field
 * directly by offset, and the nested __c class follows the same pattern for its own constructor,
 * method and two static fields.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace MessagePipe
{
    /// <summary>
    /// Each instance is a thin wrapper around a native object pointer; its state lives in native
    /// memory, not in managed fields.
    /// </summary>
    public sealed class FilterAttachedAsyncRequestHandler<TRequest, TResponse> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_handler;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAsyncRequestHandlerCore_2_TRequest_TResponse_IEnumerable_1_AsyncRequestHandlerFilter_2_TRequest_TResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeAsync_Public_Virtual_Final_New_UniTask_1_TResponse_TRequest_CancellationToken_0;

        static FilterAttachedAsyncRequestHandler()
        {
            // Finds the open generic class FilterAttachedAsyncRequestHandler`2 in MessagePipe.dll,
            // builds the closed type from the native classes already stored for TRequest and
            // TResponse, and records its class pointer; those argument pointers must be set before
            // this runs.
            Il2CppClassPointerStore<FilterAttachedAsyncRequestHandler<TRequest, TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "FilterAttachedAsyncRequestHandler`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
            })).TypeHandle.value);
            // Native class initialization runs before any field or method is looked up on the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterAttachedAsyncRequestHandler<TRequest, TResponse>>.NativeClassPtr);
            NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterAttachedAsyncRequestHandler<TRequest, TResponse>>.NativeClassPtr, "handler");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded MessagePipe.dll.
            NativeMethodInfoPtr__ctor_Public_Void_IAsyncRequestHandlerCore_2_TRequest_TResponse_IEnumerable_1_AsyncRequestHandlerFilter_2_TRequest_TResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterAttachedAsyncRequestHandler<TRequest, TResponse>>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_InvokeAsync_Public_Virtual_Final_New_UniTask_1_TResponse_TRequest_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterAttachedAsyncRequestHandler<TRequest, TResponse>>.NativeClassPtr, 100663467);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object that is not yet
        /// constructed, then invokes the native constructor on it.
        /// </summary>
        public FilterAttachedAsyncRequestHandler(
            IAsyncRequestHandlerCore<TRequest, TResponse> body,
            IEnumerable<AsyncRequestHandlerFilter<TRequest, TResponse>> filters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterAttachedAsyncRequestHandler<TRequest, TResponse>>.NativeClassPtr))
        {
            unsafe
            {
                // The argument array follows the native parameter order, body first and then
                // filters; body must be an Il2CppObjectBase, or the cast throws
                // InvalidCastException before any native call.
                var ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)body);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(filters);
                var intPtr = NativeMethodInfoPtr__ctor_Public_Void_IAsyncRequestHandlerCore_2_TRequest_TResponse_IEnumerable_1_AsyncRequestHandlerFilter_2_TRequest_TResponse_0;
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exception);
                // A native exception from the constructor is rethrown as a managed one, so a
                // failed construction doesn't return silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public FilterAttachedAsyncRequestHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes go straight to the object's memory, so they see the native state at the
        /// moment of the call.
        /// </summary>
        public Il2CppSystem.Func<TRequest, Il2CppSystem.Threading.CancellationToken, UniTask<TResponse>> handler
        {
            get
            {
                unsafe
                {
                    // The field address is the object's base address plus the offset reported for
                    // the field, and the stored pointer is read from there.
                    var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));

                    // A zero pointer maps to null; otherwise the object pool supplies a managed
                    // wrapper for the pointer.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TRequest, Il2CppSystem.Threading.CancellationToken, UniTask<TResponse>>>(ptr);
                }
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var fieldPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                    // The store goes through the write-barrier helper instead of a raw write, so
                    // the garbage collector learns of the new reference.
                    IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Serializable]
        [ObfuscatedName("MessagePipe.FilterAttachedAsyncRequestHandler`2+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_AsyncRequestHandlerFilter_2_TRequest_TResponse_0;

            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                unsafe
                {
                    // Runs the native parameterless constructor on the freshly allocated object
                    // and surfaces any native exception.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Forwards x to the native method on this instance and returns the int that the method
            /// produces.
            /// </summary>
            public int __ctor_b__1_0(AsyncRequestHandlerFilter<TRequest, TResponse> x)
            {
                unsafe
                {
                    var intPtr = NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_AsyncRequestHandlerFilter_2_TRequest_TResponse_0;
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native call returns a boxed int, and the value is read from the unboxed
                    // payload.
                    return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static native fields have no instance to offset from, so they are read and written
            /// through the field handle.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<AsyncRequestHandlerFilter<TRequest, TResponse>, int> __9__1_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncRequestHandlerFilter<TRequest, TResponse>, int>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c()
            {
                // Resolves the nested class by name inside the closed outer class, then closes it
                // over the same TRequest and TResponse; this reads the outer class pointer, which
                // the outer static constructor sets.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FilterAttachedAsyncRequestHandler<TRequest, TResponse>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663469);
                NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_AsyncRequestHandlerFilter_2_TRequest_TResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663470);
            }
        }
    }
}
