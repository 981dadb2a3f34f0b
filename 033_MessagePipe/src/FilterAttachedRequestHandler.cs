/*
 * Exposes a native MessagePipe request handler, along with its helper class, to managed code by
 * forwarding every operation to the IL2CPP runtime. The static constructors run first: they
 * resolve the native class for the given TRequest and TResponse, then cache the field and method
 * handles. Constructors, property accessors and the helper method use those handles to allocate
 * native objects, invoke native code and read or write fields at runtime-reported offsets. A
 * pointer of zero read from native memory is returned as null instead of being wrapped.
 */
namespace MessagePipe
{
    /// <summary>
    /// Holds the native handler field as a Func from TRequest to TResponse, built from a request
    /// handler core plus a sequence of filters.
    /// </summary>
    public sealed class FilterAttachedRequestHandler<TRequest, TResponse> : Il2CppSystem.Object
    {
        // Methods

        public unsafe FilterAttachedRequestHandler(MessagePipe.IRequestHandlerCore<TRequest, TResponse> body, Il2CppSystem.Collections.Generic.IEnumerable<MessagePipe.RequestHandlerFilter<TRequest, TResponse>> filters) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.FilterAttachedRequestHandler<TRequest, TResponse>>.NativeClassPtr)) {
            // Receives any exception object raised by the native constructor.
            nint num;
            // The argument array must list the handler core first and the filters second, the
            // order the native constructor takes them.
            nint* ptr = stackalloc nint[2]{(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)body), (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters)};
            // The native object was already allocated by the chained pointer constructor, so this
            // call only runs the native constructor body on it.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FilterAttachedRequestHandler<TRequest, TResponse>.NativeMethodInfoPtr__ctor_Public_Void_IRequestHandlerCore_2_TRequest_TResponse_IEnumerable_1_RequestHandlerFilter_2_TRequest_TResponse_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // If num is non-zero, the native exception becomes a managed throw, so a failed
            // construction never returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object from its address, with no native constructor call.
        /// </summary>
        public FilterAttachedRequestHandler(nint pointer) : base(pointer)
        {
        }

        // Properties

        public unsafe Il2CppSystem.Func<TRequest, TResponse> handler
        {
            get
            {
                nint pointer;
                // The field's address is the object's address plus the offset the runtime reports.
                // For example, an object at address A whose field offset is 16 is read at A + 16.
                nint num = (pointer = *(nint*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterAttachedRequestHandler<TRequest, TResponse>.NativeFieldInfoPtr_handler)));
                // A stored zero means the native field holds no delegate, so null is returned
                // instead of a wrapper.
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TRequest, TResponse>>(num);
            }

            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is written through the runtime's write-barrier stub rather than
                // stored directly, so the garbage collector learns of the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterAttachedRequestHandler<TRequest, TResponse>.NativeFieldInfoPtr_handler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested Types

        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MessagePipe.FilterAttachedRequestHandler`2+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// Handle of the static field that caches a delegate from a filter to an int.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__1_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle of the native method that maps one filter to an int.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_RequestHandlerFilter_2_TRequest_TResponse_0;

            // Constructors
            static __c()
            {
                // Finds the nested class inside the outer class's stored native class pointer,
                // then closes it over the same TRequest and TResponse. This relies on the outer
                // class pointer already being set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterAttachedRequestHandler<TRequest, TResponse>.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterAttachedRequestHandler<TRequest, TResponse>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
                {
                        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResponse>.NativeClassPtr))
                })).TypeHandle.value);
                // The class is initialized before its fields and methods are looked up, so its
                // static state is ready.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterAttachedRequestHandler<TRequest, TResponse>.__c>.NativeClassPtr);
                FilterAttachedRequestHandler<TRequest, TResponse>.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterAttachedRequestHandler<TRequest, TResponse>.__c>.NativeClassPtr, "<>9");
                FilterAttachedRequestHandler<TRequest, TResponse>.__c.NativeFieldInfoPtr___9__1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterAttachedRequestHandler<TRequest, TResponse>.__c>.NativeClassPtr, "<>9__1_0");
                // Both method handles are found by token on the closed nested class.
                FilterAttachedRequestHandler<TRequest, TResponse>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterAttachedRequestHandler<TRequest, TResponse>.__c>.NativeClassPtr, 100663489);
                FilterAttachedRequestHandler<TRequest, TResponse>.__c.NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_RequestHandlerFilter_2_TRequest_TResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterAttachedRequestHandler<TRequest, TResponse>.__c>.NativeClassPtr, 100663490);
            }

            // Methods

            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipe.FilterAttachedRequestHandler<TRequest, TResponse>.__c>.NativeClassPtr)) {
                nint num;
                // The native parameterless constructor takes no arguments, so a null argument
                // array is passed.
                nint* ptr = null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FilterAttachedRequestHandler<TRequest, TResponse>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Passes one filter to native code and returns the int the native method produces for
            /// it.
            /// </summary>
            public unsafe int __ctor_b__1_0(MessagePipe.RequestHandlerFilter<TRequest, TResponse> x)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* ptr = stackalloc nint[1]{(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x)};
                // Any exception from the native side comes back through num, not as a return
                // value.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FilterAttachedRequestHandler<TRequest, TResponse>.__c.NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_RequestHandlerFilter_2_TRequest_TResponse_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the int as a boxed object. Unboxing yields a pointer to the
                // raw value, which is read as an int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance from its address.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            // Properties

            public static unsafe MessagePipe.FilterAttachedRequestHandler<TRequest, TResponse>.__c __9
            {
                get
                {
                    nint pointer;
                    // Static fields have no owning object, so the value is copied out by field
                    // handle into a local pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FilterAttachedRequestHandler<TRequest, TResponse>.__c.NativeFieldInfoPtr___9, &pointer);
                    return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePipe.FilterAttachedRequestHandler<TRequest, TResponse>.__c>(pointer);
                }
                // Writes the instance's native pointer into the static field, or zero for null.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FilterAttachedRequestHandler<TRequest, TResponse>.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// The cached delegate, or null if the native static field has not been filled.
            /// </summary>
            public static unsafe Il2CppSystem.Func<MessagePipe.RequestHandlerFilter<TRequest, TResponse>, int> __9__1_0
            {
                get
                {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FilterAttachedRequestHandler<TRequest, TResponse>.__c.NativeFieldInfoPtr___9__1_0, &pointer);
                    return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<MessagePipe.RequestHandlerFilter<TRequest, TResponse>, int>>(pointer);
                }
                // Storing null writes zero, which the getter then reports as null.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FilterAttachedRequestHandler<TRequest, TResponse>.__c.NativeFieldInfoPtr___9__1_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly nint NativeFieldInfoPtr_handler;
        /// <summary>
        /// Handle of the native constructor that takes the core and the filter sequence, called by
        /// the public constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IRequestHandlerCore_2_TRequest_TResponse_IEnumerable_1_RequestHandlerFilter_2_TRequest_TResponse_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_TResponse_TRequest_0;

        // Constructors
        static FilterAttachedRequestHandler()
        {
            // Looks up the open generic class by assembly, namespace and name, then closes it over
            // the native types of TRequest and TResponse. The result is stored so that every later
            // allocation and lookup uses the closed class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterAttachedRequestHandler<TRequest, TResponse>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "FilterAttachedRequestHandler`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResponse>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialization must precede the lookups below, which read the class's field and
            // method tables.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterAttachedRequestHandler<TRequest, TResponse>>.NativeClassPtr);
            // The handler property's getter and setter use this handle to learn the field offset.
            FilterAttachedRequestHandler<TRequest, TResponse>.NativeFieldInfoPtr_handler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterAttachedRequestHandler<TRequest, TResponse>>.NativeClassPtr, "handler");
            FilterAttachedRequestHandler<TRequest, TResponse>.NativeMethodInfoPtr__ctor_Public_Void_IRequestHandlerCore_2_TRequest_TResponse_IEnumerable_1_RequestHandlerFilter_2_TRequest_TResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterAttachedRequestHandler<TRequest, TResponse>>.NativeClassPtr, 100663486);
            FilterAttachedRequestHandler<TRequest, TResponse>.NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_TResponse_TRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterAttachedRequestHandler<TRequest, TResponse>>.NativeClassPtr, 100663487);
        }
    }
}
