/*
 * Exposes the runtime's eight-argument ValueTupleFormatter, whose last type argument is TRest, to
 * managed code. The static constructor closes the native generic over T1 to T7 and TRest,
 * initialises the class and caches handles for Serialize, Deserialize and the constructor.
 * Serialize and Deserialize pack their arguments into a stack pointer array and invoke the cached
 * handle on this object. They then raise any exception the runtime hands back. The managed new()
 * constraint on TRest limits only which types can close this wrapper, and nothing in this class
 * calls TRest's constructor.
 */
namespace MessagePack.Formatters
{
    public sealed partial class ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest> : Il2CppSystem.Object
         where TRest : new()
    {
        /// <summary>
        /// Set only by the static constructor, and read by Deserialize on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ValueTupleFormatter()
        {
            // Looks up the open ValueTupleFormatter`8 in MessagePack.dll and closes it with eight
            // runtime Types, which come from the class pointers registered for T1 to T7 and TRest.
            // The type handle of the closed Type is then converted into the class pointer that
            // every instance call relies on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TRest>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the closed native class before its methods are resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr);
            // Depends on NativeClassPtr having been set above. Each of the three handles is
            // fetched once by its number from the closed class.
            MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100664868);
            MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100664869);
            MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100664870);
        }

        /// <summary>
        /// Passes writer, the tuple and options to the native Serialize and surfaces any exception
        /// it raises.
        /// </summary>
        public void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, TRest> value, MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Slot order must match the native signature: writer, unboxed tuple data, options.
                // Unboxing gives the runtime a pointer to the tuple's fields rather than to a
                // boxed object. Options is the only argument converted with Il2CppObjectBaseToPtr
                // instead of the NotNull variant.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3] { (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer), (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options) };
                global::System.IntPtr exc = default;
                global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A non-zero exc is turned into a managed exception here, after the native call
                // has returned.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Reads an eight-slot tuple from reader through the native Deserialize.
        /// </summary>
        public Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, TRest> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The native Deserialize takes reader and options, in that order.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2] { (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader), (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options) };
                global::System.IntPtr exc = default;
                global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned runtime pointer in the managed ValueTuple type with TRest as
                // its last argument.
                return new Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, TRest>(ret);
            }
        }
        /// <summary>
        /// Creates a new native instance of the closed class and binds to it through the pointer
        /// constructor. It then runs the native constructor with no arguments.
        /// </summary>
        public unsafe ValueTupleFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr))
        {
            global::System.IntPtr exc = default;
            // No arguments are passed, so the argument array pointer is null.
            global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to a native object that already exists, without running its native constructor.
        /// </summary>
        public ValueTupleFormatter(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
