/*
 * Wraps the native channel type from the UniTask.dll game assembly so managed code can create one,
 * read its reader and writer, and convert it to either. Every member forwards to the native object
 * through Il2CppInterop. The static constructor first resolves the closed generic class and caches
 * method and field pointers. The properties and operators then either call the native method
 * through il2cpp_runtime_invoke or read fields at their native offsets. Returned pointers come
 * back as pooled wrapper objects. Channel<T> reuses the two-argument wrapper with the same type
 * for writing and reading, and adds only its own class pointer and constructor.
 */
using System;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// Holds no managed state of its own: the base Il2CppSystem.Object keeps the native object
    /// pointer, and every member below works through that pointer plus the static pointers cached
    /// at class load.
    /// </summary>
    public class Channel<TWrite, TRead> : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter invokes the native getter with no arguments, rethrows any native exception as
        /// a managed one, and maps a zero result to null or else to a wrapper from
        /// Il2CppObjectPool. The setter passes the value's native pointer as the single argument.
        /// </summary>
        public unsafe ChannelReader<TRead> Reader { get { IntPtr __exception; var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reader_Public_get_ChannelReader_1_TRead_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception); return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChannelReader<TRead>>(__ret); } set { IntPtr __exception; var __params = stackalloc void*[1]; __params[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reader_Protected_set_Void_ChannelReader_1_TRead_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception); } }
        /// <summary>
        /// Works the same way as Reader, but with the writer getter and setter pointers and the
        /// ChannelWriter&lt;TWrite&gt; wrapper type.
        /// </summary>
        public unsafe ChannelWriter<TWrite> Writer { get { IntPtr __exception; var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Writer_Public_get_ChannelWriter_1_TWrite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception); return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChannelWriter<TWrite>>(__ret); } set { IntPtr __exception; var __params = stackalloc void*[1]; __params[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Writer_Protected_set_Void_ChannelWriter_1_TWrite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception); } }
        /// <summary>
        /// Static conversion, so IntPtr.Zero is passed as the instance and the channel goes in as
        /// the only argument. The result is whatever the native operator returns, wrapped, or null
        /// when it returns zero.
        /// </summary>
        public static unsafe implicit operator ChannelReader<TRead>(Channel<TWrite, TRead> channel) { IntPtr __exception; var __params = stackalloc void*[1]; __params[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(channel); var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_ChannelReader_1_TRead_Channel_2_TWrite_TRead_0, IntPtr.Zero, __params, out __exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception); return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChannelReader<TRead>>(__ret); }
        /// <summary>
        /// Mirrors the reader conversion but calls the native writer operator and wraps the result
        /// as ChannelWriter&lt;TWrite&gt;.
        /// </summary>
        public static unsafe implicit operator ChannelWriter<TWrite>(Channel<TWrite, TRead> channel) { IntPtr __exception; var __params = stackalloc void*[1]; __params[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(channel); var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_ChannelWriter_1_TWrite_Channel_2_TWrite_TRead_0, IntPtr.Zero, __params, out __exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception); return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChannelWriter<TWrite>>(__ret); }

        /// <summary>
        /// Allocates raw native storage for the closed class first. The chained IntPtr constructor
        /// binds this wrapper to that storage, and only then the body runs the native constructor
        /// on it.
        /// </summary>
        public unsafe Channel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr))
        {
            var __params = (void**) null;
            IntPtr __exception;
            // The native constructor takes no arguments, which is why __params is a null array
            // rather than an empty stackalloc.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            // A native constructor failure surfaces here as a managed exception after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static Channel()
        {
            // Finds the open generic "Channel`2" by assembly, namespace and name. It closes that
            // class over the native types of TWrite and TRead, then stores the resulting class
            // pointer for every later lookup in this constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "Channel`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TWrite>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TRead>.NativeClassPtr)) })).TypeHandle.value);
            // Native class initialisation has to follow the store on the line above, since it
            // reads the pointer from there, and it has to come before any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr);
            // Field handles are looked up by their compiler-generated backing-field names. Their
            // offsets are read on each access of the _k__BackingField properties.
            NativeFieldInfoPtr__Reader_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, "<Reader>k__BackingField");
            NativeFieldInfoPtr__Writer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, "<Writer>k__BackingField");
            // Each method handle is resolved from the closed class by a fixed metadata token. A
            // token that no longer matches the native assembly yields a wrong or missing method
            // for the member that uses it.
            NativeMethodInfoPtr_get_Reader_Public_get_ChannelReader_1_TRead_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_set_Reader_Protected_set_Void_ChannelReader_1_TRead_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_get_Writer_Public_get_ChannelWriter_1_TWrite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_set_Writer_Protected_set_Void_ChannelWriter_1_TWrite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_op_Implicit_Public_Static_ChannelReader_1_TRead_Channel_2_TWrite_TRead_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_op_Implicit_Public_Static_ChannelWriter_1_TWrite_Channel_2_TWrite_TRead_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663467);
            // This is the native constructor that the parameterless managed constructor invokes
            // after allocation.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663468);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Pool lookups and
        /// derived constructors use this path.
        /// </summary>
        public Channel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native field directly at object pointer plus field offset, bypassing the
        /// native property getter. The setter writes through FieldWriteWbarrierStub so the
        /// runtime's garbage-collector write barrier sees the stored reference.
        /// </summary>
        public unsafe ChannelReader<TRead> _Reader_k__BackingField { get { var __ret = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reader_k__BackingField)); var __value = *(IntPtr*) (void*) __ret; return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChannelReader<TRead>>(__value); } set { var __ret = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__ret, (IntPtr) ((byte*) __ret + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reader_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Same direct memory access as _Reader_k__BackingField, applied to the writer backing
        /// field.
        /// </summary>
        public unsafe ChannelWriter<TWrite> _Writer_k__BackingField { get { var __ret = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Writer_k__BackingField)); var __value = *(IntPtr*) (void*) __ret; return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChannelWriter<TWrite>>(__value); } set { var __ret = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__ret, (IntPtr) ((byte*) __ret + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Writer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Every handle below is written once by the static constructor and read by the members
        /// above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Reader_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Writer_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Reader_Public_get_ChannelReader_1_TRead_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Reader_Protected_set_Void_ChannelReader_1_TRead_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Writer_Public_get_ChannelWriter_1_TWrite_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Writer_Protected_set_Void_ChannelWriter_1_TWrite_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ChannelReader_1_TRead_Channel_2_TWrite_TRead_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ChannelWriter_1_TWrite_Channel_2_TWrite_TRead_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    /// <summary>
    /// Shares the base wrapper's properties and operators. It needs only its own native class and
    /// constructor, because the native class for Channel&lt;T&gt; differs from that of
    /// Channel&lt;T, T&gt;.
    /// </summary>
    public class Channel<T> : Channel<T, T>
    {
        /// <summary>
        /// Allocates an instance of the Channel`1 class, not Channel`2. It then runs this class's
        /// own native constructor, whose pointer field hides the one inherited from the base.
        /// </summary>
        public unsafe Channel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<T>>.NativeClassPtr))
        {
            var __params = (void**) null;
            IntPtr __exception;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolves Channel`1 closed over T. It requires Il2CppClassPointerStore&lt;T&gt; to be
        /// populated first.
        /// </summary>
        static Channel()
        {
            // Builds the native Channel<T> class pointer in the same steps as the base static
            // constructor, using one type argument instead of two.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "Channel`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<T>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel<T>>.NativeClassPtr, 100663469);
        }

        /// <summary>
        /// Binds an existing native pointer by passing it up to the base wrapper constructor.
        /// </summary>
        public Channel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hides the base field of the same name, which keeps the two classes' constructor handles
        /// separate.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
