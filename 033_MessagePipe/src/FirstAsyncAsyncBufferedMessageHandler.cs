/*
 * Exposes a native IL2CPP generic class and its nested `CreateAsync` state-machine struct to
 * managed code, closed over `TMessage`. The static constructor finds the native class for this
 * `TMessage` and caches field and method handles. The wrapper methods then pack their arguments
 * into native pointer arrays, call through `il2cpp_runtime_invoke`, and rethrow any native
 * exception. The properties read and write fields directly in the native object, at offsets the
 * runtime reports for the cached field handles. The nested type repeats this for the state-machine
 * struct, whose awaiter field is typed for a `UniTask` of `IDisposable`.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe;

/// <summary>
/// Each instance wraps a pointer to a native object. Every member goes through that pointer, so a
/// wrapper is only usable while the native object exists.
/// </summary>
public sealed class FirstAsyncAsyncBufferedMessageHandler<TMessage> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles like this one are turned into byte offsets with `il2cpp_field_get_offset` each
    /// time a property is read or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_handleCalled;

    private static readonly nint NativeFieldInfoPtr_subscription;

    private static readonly nint NativeFieldInfoPtr_cancellationToken;

    private static readonly nint NativeFieldInfoPtr_cancellationTokenRegistration;

    private static readonly nint NativeFieldInfoPtr_core;

    /// <summary>
    /// This handle belongs to a static field. Its property uses the static get and set calls rather
    /// than an object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cancelCallback;

    /// <summary>
    /// The method handles below are resolved by metadata token rather than by name, so each is
    /// bound to one exact method of the closed class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateAsync_Public_Static_UniTask_1_FirstAsyncAsyncBufferedMessageHandler_1_TMessage_IBufferedAsyncSubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;

    private static readonly nint NativeMethodInfoPtr_Cancel_Private_Static_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_HandleAsync_Public_Virtual_Final_New_UniTask_TMessage_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0;

    private static readonly nint NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_UniTaskStatus_Int16_0;

    private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_1_Object_Object_Int16_0;

    private static readonly nint NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_TMessage_Int16_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used and must finish first. Every handle below stays zero until it
    /// does, and the class pointer must be stored before the lookups that read it.
    /// </summary>
    static FirstAsyncAsyncBufferedMessageHandler()
    {
        // Only the open generic definition exists by name; the closed form for this `TMessage` has
        // to be built at run time.
        nint openClass = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "FirstAsyncAsyncBufferedMessageHandler`1");
        // Gets the runtime type object for `TMessage` from its registered native class. It becomes
        // the single generic argument of the closed type.
        Il2CppSystem.Type messageType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr));
        // `MakeGenericType` takes a one-element array here because the class has exactly one type
        // parameter.
        Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { messageType }));
        // Stores the closed class pointer where object allocation and the nested type's static
        // constructor read it.
        Il2CppClassPointerStore<FirstAsyncAsyncBufferedMessageHandler<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        nint classPtr = Il2CppClassPointerStore<FirstAsyncAsyncBufferedMessageHandler<TMessage>>.NativeClassPtr;
        // Runs the native class initializer before any field or method lookup, so static fields
        // such as `cancelCallback` exist when first accessed.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups are by name and must match the native field names exactly; a mismatch
        // leaves a zero handle and breaks the matching property.
        NativeFieldInfoPtr_handleCalled = IL2CPP.GetIl2CppField(classPtr, "handleCalled");
        NativeFieldInfoPtr_subscription = IL2CPP.GetIl2CppField(classPtr, "subscription");
        NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
        NativeFieldInfoPtr_cancellationTokenRegistration = IL2CPP.GetIl2CppField(classPtr, "cancellationTokenRegistration");
        NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(classPtr, "core");
        NativeFieldInfoPtr_cancelCallback = IL2CPP.GetIl2CppField(classPtr, "cancelCallback");

        // Some handles resolved here have no wrapper method in this class; only `CreateAsync`,
        // `Cancel`, `UnsafeGetStatus` and the constructor invoke theirs.
        NativeMethodInfoPtr_CreateAsync_Public_Static_UniTask_1_FirstAsyncAsyncBufferedMessageHandler_1_TMessage_IBufferedAsyncSubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
        NativeMethodInfoPtr_Cancel_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
        NativeMethodInfoPtr_HandleAsync_Public_Virtual_Final_New_UniTask_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
        NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
        NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
        NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_UniTaskStatus_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
        NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_1_Object_Object_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663859);
        NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_TMessage_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663860);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Used when the
    /// runtime hands back a pointer.
    /// </summary>
    public FirstAsyncAsyncBufferedMessageHandler(nint pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// The result comes back as a native `UniTask` value, which is wrapped rather than awaited
    /// here.
    /// </summary>
    public static unsafe UniTask<FirstAsyncAsyncBufferedMessageHandler<TMessage>> CreateAsync(IBufferedAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters)
    {
        // One slot per native parameter, in declaration order: subscriber, token, filters.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        // The token is a value type, so the native call needs a pointer to its raw data, not to a
        // boxed object. The `NotNull` conversion throws if the token wrapper is null.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(filters);
        // The instance argument is zero because the method is static. Any native exception comes
        // back through the out parameter instead of unwinding.
        nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAsync_Public_Static_UniTask_1_FirstAsyncAsyncBufferedMessageHandler_1_TMessage_IBufferedAsyncSubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0, IntPtr.Zero, (void**)args, out nint exception);
        // Converts a non-zero native exception pointer into a thrown managed exception, so no
        // result is built after a failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // `item` points at the boxed task value the runtime returned; the wrapper is built over
        // that pointer.
        return new UniTask<FirstAsyncAsyncBufferedMessageHandler<TMessage>>(item);
    }

    /// <summary>
    /// Invokes the native static cancel routine with a single object argument.
    /// </summary>
    public static unsafe void Cancel(Il2CppSystem.Object state)
    {
        nint* args = stackalloc nint[1];
        // Unlike the `NotNull` form, this conversion lets a null `state` through as a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Private_Static_Void_Object_0, IntPtr.Zero, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the status without any token check, going by the method name it binds to.
    /// </summary>
    public unsafe UniTaskStatus UnsafeGetStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Instance methods pass the object pointer as the target and no argument array, since the
        // method takes no parameters.
        nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The status enum comes back boxed, so it is unboxed and read as a `UniTaskStatus` value.
        return *(UniTaskStatus*)IL2CPP.il2cpp_object_unbox(item);
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class, then runs its native parameterless
    /// constructor. Without that second step the fields would stay zeroed.
    /// </summary>
    public unsafe FirstAsyncAsyncBufferedMessageHandler()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstAsyncAsyncBufferedMessageHandler<TMessage>>.NativeClassPtr))
    {
        // Runs after the chained constructor has stored the new pointer, so `this` already
        // resolves to the allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Plain `int` field accessed in place. For example, with a reported offset of 16, the getter
    /// reads the four bytes starting 16 bytes past the object pointer.
    /// </summary>
    public unsafe int handleCalled
    {
        get
        {
            // Reads are not cached; every access goes back to native memory, so changes made
            // natively are seen at once.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleCalled));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleCalled)) = value;
        }
    }

    /// <summary>
    /// Reference field. The getter maps a native pointer to a pooled wrapper, and the setter stores
    /// the target object's pointer.
    /// </summary>
    public unsafe Il2CppSystem.IDisposable subscription
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscription));
            Il2CppSystem.IDisposable result;
            // A zero pointer means the native field is null, and no wrapper is created for it.
            if (ptr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        set
        {
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through the write-barrier helper rather than a raw write, so the
            // garbage collector is told about the new reference. A null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscription), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boxes a copy of the token's bytes. Changes made through the returned wrapper never reach
    /// this object's field, and there is no setter.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken => new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));

    public unsafe Il2CppSystem.Threading.CancellationTokenRegistration cancellationTokenRegistration => new Il2CppSystem.Threading.CancellationTokenRegistration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationTokenRegistration>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenRegistration))));

    /// <summary>
    /// Same copy-on-read rule as the token: the completion core is returned boxed, detached from
    /// the live field.
    /// </summary>
    public unsafe UniTaskCompletionSourceCore<TMessage> core => new UniTaskCompletionSourceCore<TMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTaskCompletionSourceCore<TMessage>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core))));

    /// <summary>
    /// Static field shared by every instance of this closed class. It is read from and written to
    /// class storage, not object memory.
    /// </summary>
    public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> cancelCallback
    {
        get
        {
            IntPtr value;
            // The static getter copies the field's pointer into the local `value`. A zero result
            // means the field is unset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cancelCallback, &value);
            IntPtr ptr = value;
            Il2CppSystem.Action<Il2CppSystem.Object> result;
            if (ptr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // A null value writes a zero pointer, which clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cancelCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The attribute records the native name of the nested type this wrapper binds to.
    /// </summary>
    [ObfuscatedName("MessagePipe.FirstAsyncAsyncBufferedMessageHandler`1+<CreateAsync>d__6")]
    public sealed class _CreateAsync_d__6 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_cancellationToken;
        private static readonly nint NativeFieldInfoPtr_subscriber;
        private static readonly nint NativeFieldInfoPtr_filters;
        private static readonly nint NativeFieldInfoPtr__self_5__2;
        private static readonly nint NativeFieldInfoPtr___7__wrap2;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Needs the outer class pointer to be set already, because the nested type is looked up
        /// inside the outer closed class.
        /// </summary>
        static _CreateAsync_d__6()
        {
            // Finds the nested type by name within the outer class and then closes it over
            // `TMessage`, just as the outer class is.
            nint openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstAsyncAsyncBufferedMessageHandler<TMessage>>.NativeClassPtr, "<CreateAsync>d__6");
            Il2CppSystem.Type messageType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr));
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { messageType }));
            // Stored before class init and field lookups, which read it back through `classPtr`.
            Il2CppClassPointerStore<_CreateAsync_d__6>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<_CreateAsync_d__6>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
            NativeFieldInfoPtr_subscriber = IL2CPP.GetIl2CppField(classPtr, "subscriber");
            NativeFieldInfoPtr_filters = IL2CPP.GetIl2CppField(classPtr, "filters");
            NativeFieldInfoPtr__self_5__2 = IL2CPP.GetIl2CppField(classPtr, "<self>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            // `MoveNext` and `SetStateMachine` are the two methods wrapped here, each bound by its
            // own token.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
        }

        /// <summary>
        /// Advances the state machine by one step inside native code.
        /// </summary>
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target is the unboxed data pointer, because instance methods of a value type
            // receive a pointer to the struct's data, not the box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the given state machine through as one object argument. Null becomes a zero
        /// pointer.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native struct.
        /// </summary>
        public _CreateAsync_d__6(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed struct whose fields are zeroed, with no native constructor call, so
        /// state and all fields start at zero.
        /// </summary>
        public _CreateAsync_d__6()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateAsync_d__6>.NativeClassPtr))
        {
        }

        /// <summary>
        /// State number read and written in place at its field offset, and `MoveNext` reads it from
        /// that memory. Writing it changes which step the next `MoveNext` call takes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the builder, so calls on the copy do not update the builder
        /// stored in the struct.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder<FirstAsyncAsyncBufferedMessageHandler<TMessage>> __t__builder
        {
            get
            {
                return new AsyncUniTaskMethodBuilder<FirstAsyncAsyncBufferedMessageHandler<TMessage>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<FirstAsyncAsyncBufferedMessageHandler<TMessage>>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
            }
        }

        /// <summary>
        /// Reference fields in the struct are read and written exactly as in the outer class: zero
        /// maps to null, and writes go through the barrier helper.
        /// </summary>
        public unsafe IBufferedAsyncSubscriber<TMessage> subscriber
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriber));
                IBufferedAsyncSubscriber<TMessage> result;
                if (ptr != 0)
                {
                    result = Il2CppObjectPool.Get<IBufferedAsyncSubscriber<TMessage>>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Offsets here are relative to the boxed object pointer, as in the getters, rather
                // than to the unboxed data pointer used for method calls.
                IL2CPP.FieldWriteWbarrierStub(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriber), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters));
                Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> result;
                if (ptr != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a handler reference of the outer type inside the state machine. It is read back
        /// through the object pool like any other reference field.
        /// </summary>
        public unsafe FirstAsyncAsyncBufferedMessageHandler<TMessage> _self_5__2
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self_5__2));
                FirstAsyncAsyncBufferedMessageHandler<TMessage> result;
                if (ptr != 0)
                {
                    result = Il2CppObjectPool.Get<FirstAsyncAsyncBufferedMessageHandler<TMessage>>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second field of the same handler type, stored and read independently of `_self_5__2`.
        /// </summary>
        public unsafe FirstAsyncAsyncBufferedMessageHandler<TMessage> __7__wrap2
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                FirstAsyncAsyncBufferedMessageHandler<TMessage> result;
                if (ptr != 0)
                {
                    result = Il2CppObjectPool.Get<FirstAsyncAsyncBufferedMessageHandler<TMessage>>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pending awaiter for a `UniTask` of `IDisposable`. It is returned as a boxed copy, so
        /// completing or inspecting it does not change the stored awaiter.
        /// </summary>
        public unsafe UniTask<Il2CppSystem.IDisposable>.Awaiter __u__1
        {
            get
            {
                return new UniTask<Il2CppSystem.IDisposable>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Il2CppSystem.IDisposable>.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
    }
}
