/*
 * Lets managed code use the runtime's six-argument generic ValueTupleFormatter to serialize and
 * deserialize six-element value tuples. The static constructor resolves the closed generic class
 * for the given T1 to T6 and caches three method handles. Serialize, Deserialize and the
 * parameterless constructor each put their arguments into a pointer array, call
 * il2cpp_runtime_invoke with one of those handles, and then raise any exception the runtime
 * reports. Every call reads the class pointer store for this closed type, so the static
 * constructor has to finish before any instance call.
 */
namespace MessagePack.Formatters
{
    public sealed partial class ValueTupleFormatter<T1, T2, T3, T4, T5, T6> : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ValueTupleFormatter()
        {
            // Builds the closed generic class in four steps. It looks up the open
            // ValueTupleFormatter`6 in MessagePack.dll, turns each T's class pointer into a
            // runtime Type, closes the generic with MakeGenericType, and converts the resulting
            // type handle back into a class pointer. Each of T1 to T6 must already have a class
            // pointer in its own store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`6"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the runtime's static initialisation for the closed class before any of its
            // methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr);
            // The method lookups read NativeClassPtr, so they must come after the assignment
            // above. Each handle is fetched from the closed class by the given number and kept for
            // the lifetime of the type.
            MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664862);
            MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664863);
            MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664864);
        }

        /// <summary>
        /// Writes value to writer by invoking the runtime's Serialize on the native object that
        /// this wrapper is bound to.
        /// </summary>
        public void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6> value, MessagePack.MessagePackSerializerOptions options)
        {
            // Converts this once before any argument is marshalled. The result is discarded, and
            // the same conversion runs again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The argument order must match the native signature: writer, then the unboxed
                // tuple data, then options. Value types are passed as pointers to their data,
                // which is why value is unboxed. Options alone goes through Il2CppObjectBaseToPtr
                // instead of the NotNull variant.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3] { (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer), (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options) };
                global::System.IntPtr exc = default;
                global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A non-zero exc means the native method threw, and this call turns it into a
                // managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Reads one six-element tuple from reader through the runtime's Deserialize.
        /// </summary>
        public Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2] { (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader), (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options) };
                global::System.IntPtr exc = default;
                global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the object pointer returned by the runtime in the managed ValueTuple type.
                return new Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6>(ret);
            }
        }
        /// <summary>
        /// Allocates a fresh native object of the closed class and binds this wrapper to it through
        /// the pointer constructor. Only after that does it run the native constructor on that
        /// object.
        /// </summary>
        public unsafe ValueTupleFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr))
        {
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Binds to an existing native object without running its native constructor. The
        /// parameterless constructor uses this to attach to the object it has just allocated.
        /// </summary>
        public ValueTupleFormatter(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
