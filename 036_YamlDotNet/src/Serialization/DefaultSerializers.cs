/*
 * Exposes two native runtime classes, StreamFragment and TagMappings, to managed code through the
 * Il2CppInterop runtime. Each static constructor resolves its native class, initializes it, and
 * caches the handles for one field and several methods. Instance methods get the native pointer of
 * `this`, pack their arguments into a pointer array and call the cached method through
 * il2cpp_runtime_invoke. They then rethrow any native exception before using the result. Field
 * properties skip method calls and read or write memory at the field's runtime offset, and any
 * native object returned is wrapped through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;
using YamlDotNet.Core.Events;

namespace YamlDotNet.Serialization
{
    public sealed class StreamFragment : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled once by the static constructor, which the runtime runs before
        /// any member of the class is used, so every member below can rely on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_events;
        private static readonly IntPtr NativeMethodInfoPtr_get_Events;
        private static readonly IntPtr NativeMethodInfoPtr_Read;
        private static readonly IntPtr NativeMethodInfoPtr_Write;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        static StreamFragment()
        {
            // The class is found by assembly, namespace and type name. Its pointer is stored in
            // Il2CppClassPointerStore so the parameterless constructor can allocate instances from
            // it.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "StreamFragment");
            Il2CppClassPointerStore<StreamFragment>.NativeClassPtr = classPtr;
            // The native class is initialized before its field and methods are looked up, so its
            // static state is ready before any call goes through.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(classPtr, "events");
            // Methods are resolved by metadata token, not by name, so these handles are tied to
            // the metadata of the loaded YamlDotNet.dll.
            NativeMethodInfoPtr_get_Events = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
            NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
            NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<ParsingEvent> Events
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // There are no arguments, so a null argument array is passed. A nonzero exception
                // pointer means the native getter threw, and it must be raised before the result
                // is trusted.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Events, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the native list.
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ParsingEvent>>(result);
            }
        }

        public unsafe void YamlDotNet_Serialization_IYamlConvertible_Read(IParser parser, Il2CppSystem.Type expectedType, ObjectDeserializer nestedObjectDeserializer)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack array holds one pointer per native parameter, in the native parameter
            // order. It lives only for this frame, which is enough because the invoke is
            // synchronous.
            IntPtr* args = stackalloc IntPtr[3];
            // The parser is cast to Il2CppObjectBase so its native pointer can be taken. A null
            // argument is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parser);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(expectedType);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(nestedObjectDeserializer);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void YamlDotNet_Serialization_IYamlConvertible_Write(IEmitter emitter, ObjectSerializer nestedObjectSerializer)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The pattern matches Read: two argument slots, emitter first, then the nested
            // serializer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)emitter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(nestedObjectSerializer);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The constructor first allocates an uninitialized native object through the IntPtr
        /// constructor, then runs the native constructor on it. Reversing the order would leave no
        /// object to construct.
        /// </summary>
        public unsafe StreamFragment()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamFragment>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wraps an existing native object pointer without running any native constructor, so
        /// the object keeps whatever state it already has.
        /// </summary>
        public StreamFragment(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This reads the backing field directly rather than calling the Events getter, and it
        /// exposes the concrete List type instead of IList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ParsingEvent> events
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field offset reported by the
                // runtime. For example, an offset of 16 points 16 bytes past the object start.
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParsingEvent>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events));
                // The store goes through the write-barrier stub so the runtime's garbage collector
                // sees the new reference; a plain pointer write would bypass it.
                IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed class TagMappings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_mappings;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        private static readonly IntPtr NativeMethodInfoPtr_ctor_mappings;
        private static readonly IntPtr NativeMethodInfoPtr_Add;
        private static readonly IntPtr NativeMethodInfoPtr_GetMapping;

        static TagMappings()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "TagMappings");
            Il2CppClassPointerStore<TagMappings>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_mappings = IL2CPP.GetIl2CppField(classPtr, "mappings");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
            NativeMethodInfoPtr_ctor_mappings = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
            NativeMethodInfoPtr_Add = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
            NativeMethodInfoPtr_GetMapping = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
        }

        /// <summary>
        /// The same allocate-then-construct order is used as in StreamFragment, here with the
        /// native parameterless constructor.
        /// </summary>
        public unsafe TagMappings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagMappings>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The dictionary is passed to the native constructor as a pointer, with null sent as zero.
        /// How the native side stores or copies it is decided there.
        /// </summary>
        public unsafe TagMappings(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Type> mappings)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagMappings>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mappings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_mappings, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Add(string tag, Il2CppSystem.Type mapping)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The managed tag string is converted to a new native string on each call, before the
            // invoke.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(mapping);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A zero result from the native lookup is returned as null. Whether that case or an
        /// exception happens for an unknown tag is up to the native method.
        /// </summary>
        public unsafe Il2CppSystem.Type GetMapping(string tag)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapping, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }

        public TagMappings(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This has the same direct field access as StreamFragment.events, so it reads and writes
        /// the dictionary reference itself, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Type> mappings
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mappings));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Type>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mappings));
                // The write barrier is needed here too, because the field holds a managed
                // reference.
                IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
