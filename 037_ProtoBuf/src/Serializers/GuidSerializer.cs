/*
 * Wraps a native IL2CPP GuidSerializer object so managed code can call its protobuf-net members
 * through the runtime. The static constructor resolves the class, runs its class initializer, and
 * looks up the static field and each method handle once. Instance members pass those handles to
 * Invoke, which runs the method on this object's native pointer and rethrows any native exception.
 * Object arguments become raw pointers before each call, and object results go through Wrap, which
 * maps a zero pointer to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Serializers
{
    public sealed class GuidSerializer : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_expectedType;
        private static readonly nint NativeMethodInfoPtr_Constructor;
        private static readonly nint NativeMethodInfoPtr_GetExpectedType;
        private static readonly nint NativeMethodInfoPtr_GetRequiresOldValue;
        private static readonly nint NativeMethodInfoPtr_GetReturnsValue;
        private static readonly nint NativeMethodInfoPtr_Write;
        private static readonly nint NativeMethodInfoPtr_Read;

        static GuidSerializer()
        {
            // The class is found by assembly, namespace and class name. Its pointer is stored in
            // the shared store so the constructor can allocate instances with il2cpp_object_new.
            nint classPointer = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "GuidSerializer");
            Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(classPointer, "expectedType");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the loaded assembly.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664089);
            NativeMethodInfoPtr_GetExpectedType = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664090);
            NativeMethodInfoPtr_GetRequiresOldValue = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664091);
            NativeMethodInfoPtr_GetReturnsValue = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664092);
            NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664093);
            NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664094);
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// constructor on it with the model as its one argument.
        /// </summary>
        public unsafe GuidSerializer(global::ProtoBuf.Meta.TypeModel model)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            Invoke(NativeMethodInfoPtr_Constructor, (void**)args);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public GuidSerializer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly rather than through a method, so no
        /// instance is needed.
        /// </summary>
        public static unsafe global::Il2CppSystem.Type expectedType
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &value);
                return Wrap<global::Il2CppSystem.Type>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Type ExpectedType
        {
            get { return Wrap<global::Il2CppSystem.Type>(Invoke(NativeMethodInfoPtr_GetExpectedType, null)); }
        }

        public unsafe bool RequiresOldValue
        {
            // The invoke returns a boxed bool; unboxing yields a pointer to its payload, which is
            // then read.
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetRequiresOldValue, null)); }
        }

        public unsafe bool ReturnsValue
        {
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetReturnsValue, null)); }
        }

        public unsafe void Write(global::Il2CppSystem.Object value, ProtoWriter dest)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
            Invoke(NativeMethodInfoPtr_Write, (void**)args);
        }

        public unsafe global::Il2CppSystem.Object Read(global::Il2CppSystem.Object value, ProtoReader source)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            return Wrap<global::Il2CppSystem.Object>(Invoke(NativeMethodInfoPtr_Read, (void**)args));
        }

        private unsafe nint Invoke(nint method, void** args)
        {
            // Throws if this wrapper has no native pointer, before any native call is made.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            // A non-zero exception pointer is raised as a managed exception, so the result is
            // returned only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
