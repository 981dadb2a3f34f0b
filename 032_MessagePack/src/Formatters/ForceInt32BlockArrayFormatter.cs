/*
 * Wraps a native MessagePack formatter class so managed code can serialize and deserialize Int32
 * arrays through it. The static constructor runs before any other member. It resolves the native
 * class, initializes it, and caches handles to the Instance field and to three methods, and every
 * member below uses those handles. Each call packs its arguments into a native pointer array and
 * invokes the cached method on this object's native pointer. Any native exception is turned into a
 * managed one before a result is read. Instance reads and writes the native static field itself,
 * so managed code and native code see the same value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
    public sealed partial class ForceInt32BlockArrayFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static Instance field, resolved once in the static constructor and
        /// used by both Instance accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// the field and method lookups, because every lookup takes that class pointer as its
        /// input.
        /// </summary>
        static unsafe ForceInt32BlockArrayFormatter()
        {
            // Stored in the store that is keyed by this wrapper type, so the constructors and the
            // lookups below can reach it without another name lookup.
            Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt32BlockArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt32BlockArrayFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt32BlockArrayFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt32BlockArrayFormatter>.NativeClassPtr, "Instance");
            // Methods are resolved by metadata token, not by name. Each token must match the
            // method whose signature its field name records, or calls reach the wrong native
            // method.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt32BlockArrayFormatter>.NativeClassPtr, 100664599);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt32BlockArrayFormatter>.NativeClassPtr, 100664600);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt32BlockArrayFormatter>.NativeClassPtr, 100664601);
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        public unsafe ForceInt32BlockArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt32BlockArrayFormatter>.NativeClassPtr))
        {
            IntPtr ptr = (IntPtr)0;
            // No argument array is passed, because the native constructor takes no parameters. ptr
            // receives any native exception object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Serialize. The native method does the writing, and this wrapper
        /// only marshals the arguments.
        /// </summary>
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, Il2CppStructArray<int> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The result is discarded. The call is there so that a wrapper without a native object
            // throws before any arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            // One slot per parameter in declaration order (writer, value, options). value and
            // options may be null and pass as zero pointers. writer may not be null.
            void** intPtr = stackalloc void*[3];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(intPtr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            *(intPtr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            // ptr stays zero unless the native method throws, and the next line checks it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Deserialize and wraps the array it returns.
        /// </summary>
        public unsafe Il2CppStructArray<int> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            void** intPtr = stackalloc void*[2];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(intPtr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return means the native method returned null. Otherwise the object pool
            // supplies a managed wrapper for that native array.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ForceInt32BlockArrayFormatter(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::MessagePack.Formatters.ForceInt32BlockArrayFormatter Instance
        {
            get
            {
                IntPtr ptr = (IntPtr)0;
                // Copies the pointer stored in the native static field into ptr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.ForceInt32BlockArrayFormatter>(intPtr);
            }
            set
            {
                // Stores value's native pointer, so assigning null writes zero and clears the
                // native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
