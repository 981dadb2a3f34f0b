/*
 * Exposes a native runtime serialization class and its nested types to managed code, so callers
 * can create instances and invoke their methods through the IL2CPP runtime. Each static
 * constructor first stores its class pointer, then looks up the native field and method handles
 * that its instance members use later. Each method call follows the same path: pack the arguments
 * into a stack array of native pointers, invoke the native method, turn any native exception into
 * a managed one, and map a returned object pointer to a pooled wrapper, or null for zero. The
 * properties read and write native fields directly at their runtime offsets. Nested types locate
 * themselves through the enclosing class pointer.
 */
namespace Il2CppSystem.Runtime.Serialization
{
    /// <summary>
    /// Managed wrapper with no state of its own. Every member forwards to the native object that
    /// the base wrapper's pointer refers to.
    /// </summary>
    public sealed class XmlFormatWriterGenerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for "helper". The property below uses it to get the field's offset
        /// on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_helper;
        /// <summary>
        /// Native method handles, each filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateClassWriter_Internal_XmlFormatClassWriterDelegate_ClassDataContract_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateCollectionWriter_Internal_XmlFormatCollectionWriterDelegate_CollectionDataContract_0;
        /// <summary>
        /// The order matters here: the class pointer must be stored before the class is initialised
        /// and before any field or method lookup, because every later lookup is made against that
        /// stored pointer.
        /// </summary>
        static XmlFormatWriterGenerator() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlFormatWriterGenerator");
            // Runs the native class's static initialisation before any handle is resolved or any
            // instance is created through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator>.NativeClassPtr);
            // The field is looked up by its runtime name, while the three methods below are looked
            // up by numeric token against the same class pointer.
            NativeFieldInfoPtr_helper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator>.NativeClassPtr, "helper");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator>.NativeClassPtr, 100665485);
            NativeMethodInfoPtr_GenerateClassWriter_Internal_XmlFormatClassWriterDelegate_ClassDataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator>.NativeClassPtr, 100665486);
            NativeMethodInfoPtr_GenerateCollectionWriter_Internal_XmlFormatCollectionWriterDelegate_CollectionDataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator>.NativeClassPtr, 100665487);
        }

        /// <summary>
        /// Allocates an uninitialised native object, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it. If that
        /// constructor throws, the native object has still been allocated.
        /// </summary>
        public unsafe XmlFormatWriterGenerator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters. The
            // returned value is not used.
            System.IntPtr exc_; var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
            // A non-zero exception pointer from the invoke is raised here as a managed exception,
            // so a failed native call never returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// Passes the class contract to the native generator and returns the writer delegate it
        /// produces, wrapped for managed use.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.Serialization.XmlFormatClassWriterDelegate GenerateClassWriter(Il2CppSystem.Runtime.Serialization.ClassDataContract classContract)
        {
            // The result is discarded. The call checks, before any arguments are built, that this
            // wrapper refers to a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot for the single reference argument. The memory is on the stack and
            // is released when the method returns.
            var __args = stackalloc void*[1];
            // The plain conversion is used here, not the NotNull variant, so a null contract is
            // passed to the native side as a zero pointer.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(classContract);
            // The invoke is given the native instance pointer and the argument array. Any
            // exception comes back through exc_ rather than being thrown directly.
            System.IntPtr exc_; var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateClassWriter_Internal_XmlFormatClassWriterDelegate_ClassDataContract_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // A zero result becomes null. Any other pointer is resolved through the object pool
            // into a delegate wrapper for that native object.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.Serialization.XmlFormatClassWriterDelegate>(ret);
        }

        /// <summary>
        /// Works the same way as GenerateClassWriter, but passes a collection contract and returns
        /// a collection writer delegate.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.Serialization.XmlFormatCollectionWriterDelegate GenerateCollectionWriter(Il2CppSystem.Runtime.Serialization.CollectionDataContract collectionContract)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // A null collection contract is passed on to the native method as a zero pointer.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collectionContract);
            System.IntPtr exc_; var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateCollectionWriter_Internal_XmlFormatCollectionWriterDelegate_CollectionDataContract_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // A zero result maps to null. Otherwise the pool supplies the wrapper for the returned
            // pointer.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.Serialization.XmlFormatCollectionWriterDelegate>(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists. The parameterless constructor chains here
        /// after allocating, and wrappers for returned pointers are also built from a pointer.
        /// </summary>
        public XmlFormatWriterGenerator(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Has no managed backing storage. Each get and set goes straight to the native field, so
        /// the value always reflects the native object's current state.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.Serialization.XmlFormatWriterGenerator.CriticalHelper helper
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field offset reported by the
                // runtime for this handle. One pointer-sized value is read from that address.
                var __result = *(System.IntPtr*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper));
                // A zero field value is returned as null. Otherwise the pool supplies the
                // CriticalHelper wrapper for that native object.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.Serialization.XmlFormatWriterGenerator.CriticalHelper>(__result);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper instead of a raw memory write,
                // so the runtime's garbage collector records the new reference. A null value
                // stores zero.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (System.IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested wrapper that offers the same two generator methods, backed by its own native
        /// class and method handles. An instance of it can be reached through the outer class's
        /// helper field.
        /// </summary>
        public class CriticalHelper : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_GenerateClassWriter_Internal_XmlFormatClassWriterDelegate_ClassDataContract_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GenerateCollectionWriter_Internal_XmlFormatCollectionWriterDelegate_CollectionDataContract_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// The nested type is found by name inside the enclosing class, so the enclosing class
            /// pointer must already be stored when this runs.
            /// </summary>
            static CriticalHelper() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator>.NativeClassPtr, "CriticalHelper");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper>.NativeClassPtr);
                // All three handles are resolved by numeric token against the nested class
                // pointer, not against the outer one.
                NativeMethodInfoPtr_GenerateClassWriter_Internal_XmlFormatClassWriterDelegate_ClassDataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper>.NativeClassPtr, 100665488);
                NativeMethodInfoPtr_GenerateCollectionWriter_Internal_XmlFormatCollectionWriterDelegate_CollectionDataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper>.NativeClassPtr, 100665489);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper>.NativeClassPtr, 100665490);
            }

            /// <summary>
            /// Same marshalling as the outer GenerateClassWriter, but invoked on this helper's
            /// native object with the helper's own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.Serialization.XmlFormatClassWriterDelegate GenerateClassWriter(Il2CppSystem.Runtime.Serialization.ClassDataContract classContract)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                // A null contract is passed as a zero pointer. Whether that is accepted is left to
                // the native method.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(classContract);
                System.IntPtr exc_; var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateClassWriter_Internal_XmlFormatClassWriterDelegate_ClassDataContract_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
                // A zero pointer maps to null. Any other pointer maps to the pooled delegate
                // wrapper.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.Serialization.XmlFormatClassWriterDelegate>(ret);
            }

            /// <summary>
            /// Same marshalling as the outer GenerateCollectionWriter, invoked through this
            /// helper's handle.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.Serialization.XmlFormatCollectionWriterDelegate GenerateCollectionWriter(Il2CppSystem.Runtime.Serialization.CollectionDataContract collectionContract)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collectionContract);
                System.IntPtr exc_; var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateCollectionWriter_Internal_XmlFormatCollectionWriterDelegate_CollectionDataContract_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
                // A zero result maps to null. Otherwise the pool supplies the wrapper.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.Serialization.XmlFormatCollectionWriterDelegate>(ret);
            }

            /// <summary>
            /// Allocates a native helper object, binds this wrapper to it, then runs the native
            /// parameterless constructor. A native exception from that constructor is raised after
            /// allocation.
            /// </summary>
            public unsafe CriticalHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper>.NativeClassPtr))
            {
                System.IntPtr exc_; var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            }

            /// <summary>
            /// Binds to an existing native helper object. This is used by the constructor above and
            /// whenever the pool wraps a returned pointer.
            /// </summary>
            public CriticalHelper(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The attribute records the nested type's runtime name, which contains characters a C#
            /// identifier cannot use. The static constructor below looks the type up by that
            /// runtime name, not by the C# name.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("System.Runtime.Serialization.XmlFormatWriterGenerator+CriticalHelper+<>c__DisplayClass0_0")]
            public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle for the native "classContract" field, which the property at the end of
                /// this type reads and writes by offset.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_classContract;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr__GenerateClassWriter_b__0_Internal_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_ClassDataContract_0;
                /// <summary>
                /// Resolves this type inside CriticalHelper, so CriticalHelper's class pointer must
                /// be stored first. It then initialises the class and fetches one field handle and
                /// two method handles.
                /// </summary>
                static __c__DisplayClass0_0() {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper.__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper>.NativeClassPtr, "<>c__DisplayClass0_0");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper.__c__DisplayClass0_0>.NativeClassPtr);
                    NativeFieldInfoPtr_classContract = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper.__c__DisplayClass0_0>.NativeClassPtr, "classContract");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper.__c__DisplayClass0_0>.NativeClassPtr, 100665491);
                    NativeMethodInfoPtr__GenerateClassWriter_b__0_Internal_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_ClassDataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper.__c__DisplayClass0_0>.NativeClassPtr, 100665492);
                }

                public unsafe __c__DisplayClass0_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper.__c__DisplayClass0_0>.NativeClassPtr))
                {
                    System.IntPtr exc_; var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
                }

                /// <summary>
                /// Forwards four arguments in the order xw, obj, ctx, ctr to the native method.
                /// That native method returns nothing, so only an exception can come back. Any
                /// argument may be null and is passed as a zero pointer.
                /// </summary>
                public unsafe void _GenerateClassWriter_b__0(Il2CppSystem.Runtime.Serialization.XmlWriterDelegator xw, Il2CppSystem.Object obj, Il2CppSystem.Runtime.Serialization.XmlObjectSerializerWriteContext ctx, Il2CppSystem.Runtime.Serialization.ClassDataContract ctr)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Four slots, one for each reference argument, in the same order as the native
                    // method's parameters.
                    var __args = stackalloc void*[4];
                    __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xw);
                    __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                    __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
                    __args[3] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctr);
                    // No result is captured because the native method returns void. exc_ is still
                    // checked on the next line.
                    System.IntPtr exc_; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateClassWriter_b__0_Internal_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_ClassDataContract_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
                }

                public __c__DisplayClass0_0(System.IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Reads and writes the native classContract field at its runtime offset. No copy
                /// is kept on the managed side.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.Serialization.ClassDataContract classContract
                {
                    get
                    {
                        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The object pointer plus the field offset gives the field address. The
                        // pointer stored there is read directly.
                        var __result = *(System.IntPtr*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classContract));
                        // A zero field maps to null. Otherwise the pool supplies the
                        // ClassDataContract wrapper.
                        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.Serialization.ClassDataContract>(__result);
                    }

                    set
                    {
                        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Written through the write-barrier helper so the garbage collector
                        // records the reference. A null value clears the field.
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (System.IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classContract)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Same layout as the type above, except that it holds a collection contract and its
            /// method takes a CollectionDataContract as the fourth argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("System.Runtime.Serialization.XmlFormatWriterGenerator+CriticalHelper+<>c__DisplayClass1_0")]
            public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle for the native "collectionContract" field. Its offset is queried on each
                /// property access.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_collectionContract;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr__GenerateCollectionWriter_b__0_Internal_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_CollectionDataContract_0;
                /// <summary>
                /// This lookup also depends on CriticalHelper's class pointer, which must already
                /// be stored.
                /// </summary>
                static __c__DisplayClass1_0() {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper.__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper>.NativeClassPtr, "<>c__DisplayClass1_0");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper.__c__DisplayClass1_0>.NativeClassPtr);
                    NativeFieldInfoPtr_collectionContract = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper.__c__DisplayClass1_0>.NativeClassPtr, "collectionContract");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper.__c__DisplayClass1_0>.NativeClassPtr, 100665493);
                    NativeMethodInfoPtr__GenerateCollectionWriter_b__0_Internal_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_CollectionDataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper.__c__DisplayClass1_0>.NativeClassPtr, 100665494);
                }

                /// <summary>
                /// Allocates the native object, binds this wrapper, then runs the native
                /// constructor with no arguments.
                /// </summary>
                public unsafe __c__DisplayClass1_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlFormatWriterGenerator.CriticalHelper.__c__DisplayClass1_0>.NativeClassPtr))
                {
                    System.IntPtr exc_; var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
                }

                /// <summary>
                /// Passes xw, obj, ctx and ctr in that order to the native void method. Null
                /// arguments become zero pointers, and only a native exception can come back.
                /// </summary>
                public unsafe void _GenerateCollectionWriter_b__0(Il2CppSystem.Runtime.Serialization.XmlWriterDelegator xw, Il2CppSystem.Object obj, Il2CppSystem.Runtime.Serialization.XmlObjectSerializerWriteContext ctx, Il2CppSystem.Runtime.Serialization.CollectionDataContract ctr)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One pointer slot for each of the four reference arguments.
                    var __args = stackalloc void*[4];
                    __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xw);
                    __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                    __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
                    __args[3] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctr);
                    // The return value is ignored because the native method returns nothing.
                    System.IntPtr exc_; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateCollectionWriter_b__0_Internal_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_CollectionDataContract_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
                }

                /// <summary>
                /// Wraps an existing native instance of this nested type, for example one whose
                /// pointer was resolved through the object pool.
                /// </summary>
                public __c__DisplayClass1_0(System.IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// A live view of the native collectionContract field. Each access reads or writes
                /// it directly at its offset.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.Serialization.CollectionDataContract collectionContract
                {
                    get
                    {
                        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __result = *(System.IntPtr*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionContract));
                        // A zero pointer maps to null. Otherwise the pool supplies the
                        // CollectionDataContract wrapper.
                        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.Serialization.CollectionDataContract>(__result);
                    }

                    set
                    {
                        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write-barrier store keeps the garbage collector aware of the new
                        // reference. Assigning null writes zero.
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (System.IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionContract)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
