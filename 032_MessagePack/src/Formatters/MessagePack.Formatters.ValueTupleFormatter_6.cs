/*
 * Bridges the runtime's seven-argument ValueTupleFormatter for seven-element tuples. On first use
 * the static constructor closes the native generic over T1 to T7, initialises that class and
 * stores handles for Serialize, Deserialize and the constructor. Each instance method then
 * marshals its arguments into a stack array and invokes the matching handle on the native object.
 * Any exception the runtime reports comes back as a managed exception once the call returns.
 */
namespace MessagePack.Formatters
{
    public sealed partial class ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.Object
    {
        /// <summary>
        /// Stays zero until the static constructor assigns it. Deserialize passes it to
        /// il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ValueTupleFormatter()
        {
            // Resolves the open generic ValueTupleFormatter`7 from MessagePack.dll and closes it
            // with seven runtime Types. Those Types come from the class pointers registered for T1
            // to T7, in that order. The resulting class pointer is what every later call on this
            // closed type uses.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)) })).TypeHandle.value);
            // Static initialisation of the native class runs here, once the class pointer is known
            // and before any method handle is fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr);
            // These lookups depend on NativeClassPtr, so they must follow the assignment above.
            // Each handle is taken from the closed class, and none of them is looked up again
            // after this.
            MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664865);
            MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664866);
            MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664867);
        }

        /// <summary>
        /// Encodes value into writer through the native Serialize. The native method returns void,
        /// so only the exception slot is checked afterwards.
        /// </summary>
        public void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7> value, MessagePack.MessagePackSerializerOptions options)
        {
            // This conversion of this happens before the stack array is built, and its result is
            // not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The three slots follow the native parameter order: writer, a pointer to the
                // tuple's unboxed data, then options. The tuple is unboxed because value-type
                // arguments are passed to the runtime as pointers to their data.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3] { (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer), (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options) };
                global::System.IntPtr exc = default;
                global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Rethrows in managed code whatever exception the native Serialize raised.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Decodes a seven-element tuple from reader by invoking the native Deserialize on this
        /// object.
        /// </summary>
        public Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Two slots: reader first, then options.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2] { (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader), (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options) };
                global::System.IntPtr exc = default;
                global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime's return pointer becomes the backing object of the managed
                // ValueTuple wrapper.
                return new Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7>(ret);
            }
        }
        /// <summary>
        /// Native allocation comes first, then binding through the pointer constructor, then the
        /// native constructor call. The invoke in the body needs this to be bound already, which is
        /// why this order is required.
        /// </summary>
        public unsafe ValueTupleFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr))
        {
            global::System.IntPtr exc = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Wraps a native object that already exists, and does not call its native constructor.
        /// </summary>
        public ValueTupleFormatter(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
