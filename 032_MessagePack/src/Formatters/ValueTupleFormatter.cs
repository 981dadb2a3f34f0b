/*
 * Lets managed code drive MessagePack tuple formatters that live inside the IL2CPP runtime, for
 * tuples of three, four and five elements. Each class's static constructor first builds the
 * runtime class for its closed generic type from its own type arguments, initializes that class,
 * and stores method handles in static fields. Serialize, Deserialize and the parameterless
 * constructor then pack their arguments into a native pointer array and pass it, with a stored
 * handle, to il2cpp_runtime_invoke. A runtime exception is rethrown after each call, and
 * Deserialize wraps the returned native pointer in a tuple wrapper. Because every call reads the
 * static handles, the static constructor must finish first, which C# ensures on first use of each
 * closed class.
 */
using System;

namespace MessagePack.Formatters
{
    public sealed partial class ValueTupleFormatter<T1, T2, T3> : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle for Deserialize on this closed instantiation; set once in the static
        /// constructor and read by every Deserialize call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_3_T1_T2_T3_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Runtime handle for Serialize on this closed instantiation; set in the static constructor
        /// and passed as the method argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_3_T1_T2_T3_MessagePackSerializerOptions_0;

        /// <summary>
        /// Runtime handle for the parameterless constructor; the managed parameterless constructor
        /// invokes it on the freshly allocated native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per closed instantiation, so ValueTupleFormatter&lt;A, B, C&gt; and
        /// ValueTupleFormatter&lt;A, A, A&gt; each get their own class pointer and their own three
        /// handles.
        /// </summary>
        static ValueTupleFormatter()
        {
            // Looks up the open class by assembly, namespace and arity-suffixed name, then closes
            // it with the runtime types of T1, T2 and T3 read from their class pointer stores, in
            // that order. For arguments A, B, C this yields the runtime class
            // ValueTupleFormatter<A, B, C>, and its pointer is stored for every later lookup. This
            // depends on the stores for T1, T2 and T3 already holding their runtime classes.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`3"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the closed runtime class before any handle is fetched from it or any
            // instance is allocated from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3>>.NativeClassPtr);
            // Each handle is fetched by token from the closed class pointer, not the open one, so
            // it belongs to this exact instantiation.
            global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_3_T1_T2_T3_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3>>.NativeClassPtr, 100664853);
            global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_3_T1_T2_T3_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3>>.NativeClassPtr, 100664854);
            global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3>>.NativeClassPtr, 100664855);
        }

        /// <summary>
        /// Forwards one tuple to the runtime serializer. Output goes into writer, and nothing is
        /// returned to the caller.
        /// </summary>
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.ValueTuple<T1, T2, T3> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The converted pointer is not kept here; the same conversion is repeated as the
            // instance argument of the invoke below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for an exception raised inside the runtime call; it is examined straight
            // after the invoke.
            IntPtr exc = default(IntPtr);
            // One slot per runtime parameter in signature order: writer, then a pointer to the
            // tuple's unboxed data, then options. The slot order must match the runtime method
            // exactly. The tuple takes one slot however many elements it has. options goes through
            // the conversion without the NotNull suffix, unlike writer and value.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            *(ptr + 2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Calls the stored Serialize handle on this object's native pointer. The returned
            // pointer is not used, because the method returns void.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_3_T1_T2_T3_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns an exception captured in exc into a managed throw, so a failure inside the
            // runtime serializer reaches the caller at this point.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads one tuple through the runtime Deserialize. It needs only two slots because the
        /// tuple is the return value, not a parameter.
        /// </summary>
        public unsafe global::Il2CppSystem.ValueTuple<T1, T2, T3> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slot 0 holds the reader and slot 1 the options, matching the order of the runtime
            // parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // ret receives the native pointer to the tuple the runtime method produced.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_3_T1_T2_T3_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Raised exceptions have already been thrown above, so control reaches this line only
            // after a completed call. ret is then handed to the tuple wrapper's pointer
            // constructor.
            return new global::Il2CppSystem.ValueTuple<T1, T2, T3>(ret);
        }

        /// <summary>
        /// The chained constructor allocates a native object of the closed class and binds it to
        /// this wrapper. The body then runs the runtime constructor on that object.
        /// </summary>
        public unsafe ValueTupleFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The runtime constructor takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Throws if the runtime constructor raised an exception. The wrapper stays bound to
            // the native object allocated above.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running the runtime constructor.
        /// The parameterless constructor chains here after allocating.
        /// </summary>
        public ValueTupleFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class ValueTupleFormatter<T1, T2, T3, T4> : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the four-argument class's runtime constructor, read by the parameterless
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for Deserialize on this four-argument instantiation, set once by the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_4_T1_T2_T3_T4_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Handle for Serialize on this four-argument instantiation. Field order differs from the
        /// three-argument class, but fields are matched by name, so it has no effect.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_4_T1_T2_T3_T4_MessagePackSerializerOptions_0;

        /// <summary>
        /// Runs once per closed four-argument instantiation and must complete before any handle or
        /// class pointer below is read.
        /// </summary>
        static ValueTupleFormatter()
        {
            // Same steps as the three-argument class, but the name carries arity 4 and the type
            // array holds four entries, T1 to T4, in order. Swapping entries would produce a
            // different closed runtime class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`4"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr))})).TypeHandle.value);
            // Class initialization again comes before handle lookup and allocation.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4>>.NativeClassPtr);
            // Handles are fetched by token from the closed four-argument class pointer.
            global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_4_T1_T2_T3_T4_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4>>.NativeClassPtr, 100664856);
            global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_4_T1_T2_T3_T4_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4>>.NativeClassPtr, 100664857);
            global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4>>.NativeClassPtr, 100664858);
        }

        /// <summary>
        /// Serialize still packs three slots: the four-element tuple travels as one pointer to its
        /// unboxed data.
        /// </summary>
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.ValueTuple<T1, T2, T3, T4> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slot order is writer, unboxed tuple, options, matching the runtime parameters.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            *(ptr + 2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Void runtime method, so ret is ignored; only exc is inspected afterwards.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_4_T1_T2_T3_T4_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A runtime exception becomes a managed throw here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Deserialize for four elements works like the three-element version: reader and options
        /// in, a native result pointer out.
        /// </summary>
        public unsafe global::Il2CppSystem.ValueTuple<T1, T2, T3, T4> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots, reader then options; the tuple is returned, not passed.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // ret holds the runtime's result pointer, wrapped after the exception check.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_4_T1_T2_T3_T4_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reached only when no exception was raised; ret goes to the four-element tuple
            // wrapper's pointer constructor.
            return new global::Il2CppSystem.ValueTuple<T1, T2, T3, T4>(ret);
        }

        /// <summary>
        /// Allocates a native instance of the closed four-argument class through the pointer
        /// constructor, then runs its runtime constructor.
        /// </summary>
        public unsafe ValueTupleFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // No parameters, so the null argument pointer goes straight to the invoke.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running its runtime constructor.
        /// </summary>
        public ValueTupleFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class ValueTupleFormatter<T1, T2, T3, T4, T5> : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the five-argument class's runtime constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for Deserialize on this five-argument instantiation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_5_T1_T2_T3_T4_T5_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Handle for Serialize on this five-argument instantiation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_5_T1_T2_T3_T4_T5_MessagePackSerializerOptions_0;

        /// <summary>
        /// Runs once per closed five-argument instantiation, ahead of any call that reads the
        /// handles.
        /// </summary>
        static ValueTupleFormatter()
        {
            // The open class has arity 5 and is closed with five runtime types, T1 to T5 in
            // declaration order. For arguments A, B, C, D, E it yields the runtime class
            // ValueTupleFormatter<A, B, C, D, E>.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`5"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the five-argument runtime class before handle lookup.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr);
            // Handles are fetched from the closed five-argument class, so they are specific to
            // this instantiation.
            global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_5_T1_T2_T3_T4_T5_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664859);
            global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_5_T1_T2_T3_T4_T5_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664860);
            global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664861);
        }

        /// <summary>
        /// Five elements still pass as one unboxed tuple pointer, so three slots suffice.
        /// </summary>
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // writer, unboxed tuple, options: the order the runtime Serialize expects.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            *(ptr + 2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The returned pointer is unused for this void method.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_5_T1_T2_T3_T4_T5_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A runtime exception is raised as a managed one here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a five-element tuple through the runtime method and wraps the result pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // reader in slot 0, options in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // ret is the native result pointer from the runtime Deserialize.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_5_T1_T2_T3_T4_T5_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps ret only after the exception check has passed.
            return new global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5>(ret);
        }

        /// <summary>
        /// Allocation happens in the chained constructor; the runtime constructor then runs on that
        /// object.
        /// </summary>
        public unsafe ValueTupleFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The null argument array matches the runtime constructor's empty parameter list.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ValueTupleFormatter<T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native pointer without running the runtime constructor.
        /// </summary>
        public ValueTupleFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
