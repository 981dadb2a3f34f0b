/*
 * Wraps a native runtime class and its nested record types so managed code can load, query and
 * edit emotion data held in native memory. Static constructors resolve the native class, field and
 * method handles. Each method wrapper converts its arguments to native pointers, invokes the
 * native method on this object, rethrows any native exception and converts the result. Each
 * property reads or writes the native object directly at the field's runtime offset. The nested
 * types form a tree: size nodes, character ids holding poses with offset tables, and emocon nodes
 * with position and texture data.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;

namespace DalraDor.Particle.Cs2Particle {
    /// <summary>
    /// Managed proxy for one native object, which it reaches through the native pointer kept by the
    /// base class. Its three properties expose the size, character and emocon sections, and its
    /// methods forward to the native load, clear and lookup code. An instance is made either by
    /// allocating a new native object or by wrapping a pointer that already exists.
    /// </summary>
    public class EmotionInfo : Il2CppSystem.Object {
        /// <summary>
        /// Native field handles, resolved once by name in the static constructor. Each property
        /// access asks the runtime for the field's offset through its handle instead of storing the
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eSize;
        private static readonly nint NativeFieldInfoPtr_eCh;
        private static readonly nint NativeFieldInfoPtr_eEmocon;
        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor. The
        /// suffix on each name spells out visibility, return type and parameter types, so overloads
        /// get distinct handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Load_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        /// <summary>
        /// Handle for a method whose name lists five plain inputs and several by-reference outputs.
        /// It is resolved here like the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetInfo_Public_Boolean_String_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_GetEmoconCount_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEmoconName_Public_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEmoconLabel_Public_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEmoconStopLabel_Public_String_0;
        private static readonly nint NativeMethodInfoPtr_GetOffset_Public_Void_Int32_Int32_Int32_byref_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LoadXml_Private_XmlReader_String_0;
        private static readonly nint NativeMethodInfoPtr_Load_Size_Private_Void_XmlReader_0;
        private static readonly nint NativeMethodInfoPtr_Load_Ch_Private_Void_XmlReader_0;
        private static readonly nint NativeMethodInfoPtr_Load_Emocon_Private_Void_XmlReader_0;
        private static readonly nint NativeMethodInfoPtr_Load_Offset_Private_Void_String_EmotionInfo_Offset_0;
        private static readonly nint NativeMethodInfoPtr_FindSize_Private_Node_Int32_0;
        /// <summary>
        /// The Int32 and String overloads of FindEmocon share a native name, so only the token
        /// tells them apart. Binding by name alone would not be enough here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FindEmocon_Private_Node_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FindEmocon_Private_Node_String_0;
        private static readonly nint NativeMethodInfoPtr_FindChID_Private_Id_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FindPose_Private_Pose_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of this wrapper is used. The class pointer must be stored
        /// first, because both the field and method lookups below and the nested types'
        /// constructors read it from the pointer store.
        /// </summary>
        static EmotionInfo() {
            // Finds the native class by assembly, namespace and type name, then stores it in the
            // generic pointer store. Allocation and nested-type lookups read it from there later.
            Il2CppClassPointerStore<EmotionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "EmotionInfo");
            nint classPtr = Il2CppClassPointerStore<EmotionInfo>.NativeClassPtr;
            // Runs the native class's own static initialisation before any field or method is
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Looks up each field by its exact native name. A rename on the native side would
            // leave this handle unresolved.
            NativeFieldInfoPtr_eSize = IL2CPP.GetIl2CppField(classPtr, "eSize");
            NativeFieldInfoPtr_eCh = IL2CPP.GetIl2CppField(classPtr, "eCh");
            NativeFieldInfoPtr_eEmocon = IL2CPP.GetIl2CppField(classPtr, "eEmocon");
            // Each method is bound by its metadata token. A token names one exact method, so the
            // overloads below stay separate even where their names match.
            NativeMethodInfoPtr_Load_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667848);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667849);
            NativeMethodInfoPtr_GetInfo_Public_Boolean_String_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667850);
            NativeMethodInfoPtr_GetEmoconCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667851);
            NativeMethodInfoPtr_GetEmoconName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667852);
            NativeMethodInfoPtr_GetEmoconLabel_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667853);
            NativeMethodInfoPtr_GetEmoconStopLabel_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667854);
            NativeMethodInfoPtr_GetOffset_Public_Void_Int32_Int32_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667855);
            NativeMethodInfoPtr_LoadXml_Private_XmlReader_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667856);
            NativeMethodInfoPtr_Load_Size_Private_Void_XmlReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667857);
            NativeMethodInfoPtr_Load_Ch_Private_Void_XmlReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667858);
            NativeMethodInfoPtr_Load_Emocon_Private_Void_XmlReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667859);
            NativeMethodInfoPtr_Load_Offset_Private_Void_String_EmotionInfo_Offset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667860);
            NativeMethodInfoPtr_FindSize_Private_Node_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667861);
            NativeMethodInfoPtr_FindEmocon_Private_Node_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667862);
            NativeMethodInfoPtr_FindEmocon_Private_Node_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667863);
            NativeMethodInfoPtr_FindChID_Private_Id_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667864);
            NativeMethodInfoPtr_FindPose_Private_Pose_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667865);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667866);
        }

        /// <summary>
        /// Loads data from the named file through the native method and returns the native method's
        /// bool result unchanged.
        /// </summary>
        public unsafe bool Load(string @file) {
            // The pointer this call returns is thrown away. The call acts only as an early check
            // on this wrapper's native pointer, made before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter, on the stack. It lives only during this
            // synchronous call, which is all the invoke needs.
            nint* args = stackalloc nint[1];
            // Converts the managed path to a new native string. The native method receives that
            // string, not the managed one.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(@file);
            // Invokes the native method with this object as the instance. A native exception comes
            // back through the out parameter instead of being thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Must come before unboxing, so that a call which threw never has its result read as a
            // boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed. Unboxing gives a pointer to the value inside the
            // box, and the value is then read through that pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native Clear with no arguments, so a null argument array is passed.
        /// </summary>
        public unsafe void Clear() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the count the native method computes. The int comes back boxed and is unboxed
        /// the same way as in Load.
        /// </summary>
        public unsafe int GetEmoconCount() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmoconCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native getter and converts the native string it returns into a managed string.
        /// The eEmocon.stoplabel property instead reads a field directly without invoking any
        /// native method.
        /// </summary>
        public unsafe string GetEmoconStopLabel() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmoconStopLabel_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Asks the native side to open the named file as an XML reader. A zero native result
        /// becomes null, and any other result becomes a managed wrapper over the same native
        /// reader.
        /// </summary>
        public unsafe XmlReader LoadXml(string @file) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(@file);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadXml_Private_XmlReader_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pool returns a wrapper object for the native pointer. The reader itself stays
            // native.
            return result == 0 ? null : Il2CppObjectPool.Get<XmlReader>(result);
        }

        /// <summary>
        /// Passes the given reader to the native size loader. The call has no return value, so any
        /// effect shows up only in this object's native fields.
        /// </summary>
        public unsafe void Load_Size(XmlReader xml) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Uses the conversion without the NotNull check, unlike the one applied to this. The
            // argument itself is not checked in managed code before the call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Size_Private_Void_XmlReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as Load_Size, sending the reader to the native character loader.
        /// </summary>
        public unsafe void Load_Ch(XmlReader xml) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Ch_Private_Void_XmlReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as Load_Size, sending the reader to the native emocon loader.
        /// </summary>
        public unsafe void Load_Emocon(XmlReader xml) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Emocon_Private_Void_XmlReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends a string and an offset table to the native loader. The slots are filled in native
        /// parameter order, so swapping them would pass a string where an object is expected.
        /// </summary>
        public unsafe void Load_Offset(string table, EmotionInfo.EmotionInfo_Offset offset) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            // The table string goes into slot 0, matching the first native parameter.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(table);
            // The offset table object goes into slot 1, matching the second native parameter.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(offset);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Offset_Private_Void_String_EmotionInfo_Offset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up an emocon node by name using the String overload. A zero native result means
        /// nothing matched and is returned as null.
        /// </summary>
        public unsafe EmotionInfo.EmotionInfo_Emocon.Node FindEmocon(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEmocon_Private_Node_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<EmotionInfo.EmotionInfo_Emocon.Node>(result);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps its pointer through the pointer
        /// constructor. It then runs the native parameterless constructor on it. Allocation has to
        /// come first, because the constructor call needs this to hold a valid pointer.
        /// </summary>
        public unsafe EmotionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotionInfo>.NativeClassPtr)) {
            // Without this invoke the native object would exist but be uninitialised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pool uses
        /// this when it turns returned pointers into wrappers.
        /// </summary>
        public EmotionInfo(nint pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the size section stored in this object's native field. There is no
        /// managed backing field, so each access goes to native memory.
        /// </summary>
        public unsafe EmotionInfo.EmotionInfo_Size eSize {
            get {
                // The field's address is the object's address plus the offset the runtime reports
                // for the field. For example, an object at 0x1000 with a field offset of 0x18
                // gives 0x1018.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eSize);
                // The field holds a reference, so the value read here is the native address of the
                // referenced object.
                nint valuePtr = *(nint*)fieldPtr;
                // An empty field gives null. Otherwise the pool returns a wrapper for the
                // referenced native object.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<EmotionInfo.EmotionInfo_Size>(valuePtr);
            }
            // Reference stores go through the write-barrier helper instead of a raw pointer write,
            // so the runtime's collector is told about the new reference.
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eSize), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Character section, accessed the same way as eSize through its own field handle.
        /// </summary>
        public unsafe EmotionInfo.EmotionInfo_Ch eCh {
            get {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eCh);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<EmotionInfo.EmotionInfo_Ch>(valuePtr);
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eCh), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Emocon section, accessed the same way as eSize. The GetEmoconCount and FindEmocon
        /// methods call into native code instead of reading this field.
        /// </summary>
        public unsafe EmotionInfo.EmotionInfo_Emocon eEmocon {
            get {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eEmocon);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<EmotionInfo.EmotionInfo_Emocon>(valuePtr);
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eEmocon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native nested type holding a texture scale and a list of size nodes. Its class is found
        /// inside EmotionInfo, not by namespace.
        /// </summary>
        public class EmotionInfo_Size : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_texscale;
            private static readonly nint NativeFieldInfoPtr_list;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves this nested class from the outer class pointer. That pointer has to be
            /// stored already, or the lookup starts from an empty handle.
            /// </summary>
            static EmotionInfo_Size() {
                // Nested lookups match on the type's simple name within its declaring class.
                Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Size>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmotionInfo>.NativeClassPtr, "EmotionInfo_Size");
                nint classPtr = Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Size>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_texscale = IL2CPP.GetIl2CppField(classPtr, "texscale");
                NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667867);
            }

            /// <summary>
            /// Allocates and constructs a native instance, following the same two steps as the
            /// EmotionInfo constructor.
            /// </summary>
            public unsafe EmotionInfo_Size() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Size>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public EmotionInfo_Size(nint pointer) : base(pointer) { }

            /// <summary>
            /// A plain int field read and written in place. No write barrier is needed because the
            /// field holds no reference.
            /// </summary>
            public unsafe int texscale {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texscale);
                    return *(int*)fieldPtr;
                }
                set {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texscale)) = value;
                }
            }

            /// <summary>
            /// The native list object stored in this record. Changes made through the returned
            /// wrapper act on the native list itself.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<EmotionInfo.EmotionInfo_Size.Node> list {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EmotionInfo.EmotionInfo_Size.Node>>(valuePtr);
                }
                set {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// One size entry, holding an id, a prefix string and an integer scale.
            /// </summary>
            public class Node : Il2CppSystem.Object {
                private static readonly nint NativeFieldInfoPtr_id;
                private static readonly nint NativeFieldInfoPtr_prefix;
                private static readonly nint NativeFieldInfoPtr_scale;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Found inside EmotionInfo_Size, so it depends on that class pointer being stored
                /// first.
                /// </summary>
                static Node() {
                    Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Size.Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Size>.NativeClassPtr, "Node");
                    nint classPtr = Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Size.Node>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
                    NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(classPtr, "prefix");
                    NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(classPtr, "scale");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667868);
                }

                public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Size.Node>.NativeClassPtr)) {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public Node(nint pointer) : base(pointer) { }

                public unsafe int id {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                        return *(int*)fieldPtr;
                    }
                    set {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
                    }
                }

                /// <summary>
                /// Each read makes a new managed string from the native one. Each write converts
                /// the value into a new native string before storing it through the write barrier.
                /// </summary>
                public unsafe string prefix {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix);
                        return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// An integer scale stored in place.
                /// </summary>
                public unsafe int scale {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
                        return *(int*)fieldPtr;
                    }
                    set {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
                    }
                }
            }
        }

        /// <summary>
        /// An offset table, consisting of a list of offset nodes. Ch.Pose holds one of these, and
        /// Load_Offset takes one as its second argument.
        /// </summary>
        public class EmotionInfo_Offset : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_list;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static EmotionInfo_Offset() {
                Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Offset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmotionInfo>.NativeClassPtr, "EmotionInfo_Offset");
                nint classPtr = Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Offset>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667869);
            }

            public unsafe EmotionInfo_Offset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Offset>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public EmotionInfo_Offset(nint pointer) : base(pointer) { }

            /// <summary>
            /// The table's node list, read and written by reference like the other list fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<EmotionInfo.EmotionInfo_Offset.Node> list {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EmotionInfo.EmotionInfo_Offset.Node>>(valuePtr);
                }
                set {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An x, y integer pair used by offset nodes. It is a separate native class from
            /// Emocon.Pos, so wrappers of the two types are not interchangeable.
            /// </summary>
            public class Pos : Il2CppSystem.Object {
                private static readonly nint NativeFieldInfoPtr_x;
                private static readonly nint NativeFieldInfoPtr_y;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Resolved as a nested type of EmotionInfo_Offset, whose pointer must already be
                /// stored.
                /// </summary>
                static Pos() {
                    Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Offset.Pos>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Offset>.NativeClassPtr, "Pos");
                    nint classPtr = Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Offset.Pos>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(classPtr, "x");
                    NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(classPtr, "y");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667870);
                }

                public unsafe Pos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Offset.Pos>.NativeClassPtr)) {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public Pos(nint pointer) : base(pointer) { }

                /// <summary>
                /// Both coordinates are ints read and written in place at their field offsets.
                /// </summary>
                public unsafe int x {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
                        return *(int*)fieldPtr;
                    }
                    set {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
                    }
                }

                public unsafe int y {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
                        return *(int*)fieldPtr;
                    }
                    set {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
                    }
                }
            }

            /// <summary>
            /// One offset entry with an id, a name, a position reference and an integer scale.
            /// </summary>
            public class Node : Il2CppSystem.Object {
                private static readonly nint NativeFieldInfoPtr_id;
                private static readonly nint NativeFieldInfoPtr_name;
                private static readonly nint NativeFieldInfoPtr_pos;
                private static readonly nint NativeFieldInfoPtr_scale;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                static Node() {
                    Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Offset.Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Offset>.NativeClassPtr, "Node");
                    nint classPtr = Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Offset.Node>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
                    NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
                    NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(classPtr, "pos");
                    NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(classPtr, "scale");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667871);
                }

                public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Offset.Node>.NativeClassPtr)) {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public Node(nint pointer) : base(pointer) { }

                public unsafe int id {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                        return *(int*)fieldPtr;
                    }
                    set {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
                    }
                }

                /// <summary>
                /// The string is converted on every access, so repeated reads return separate
                /// managed copies of the same native text.
                /// </summary>
                public unsafe string name {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                        return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// A reference to an Offset.Pos. An unset field reads as null, and stores go
                /// through the write barrier.
                /// </summary>
                public unsafe EmotionInfo.EmotionInfo_Offset.Pos pos {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
                        nint valuePtr = *(nint*)fieldPtr;
                        return valuePtr == 0 ? null : Il2CppObjectPool.Get<EmotionInfo.EmotionInfo_Offset.Pos>(valuePtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// An integer scale stored in place, separate from the size node's scale field.
                /// </summary>
                public unsafe int scale {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
                        return *(int*)fieldPtr;
                    }
                    set {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
                    }
                }
            }
        }

        /// <summary>
        /// Character section: a list of Id records, each listing poses for one id.
        /// </summary>
        public class EmotionInfo_Ch : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_list;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static EmotionInfo_Ch() {
                Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Ch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmotionInfo>.NativeClassPtr, "EmotionInfo_Ch");
                nint classPtr = Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Ch>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667872);
            }

            public unsafe EmotionInfo_Ch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Ch>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public EmotionInfo_Ch(nint pointer) : base(pointer) { }

            /// <summary>
            /// The character id list. A native zero reads as null instead of as an empty list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<EmotionInfo.EmotionInfo_Ch.Id> list {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EmotionInfo.EmotionInfo_Ch.Id>>(valuePtr);
                }
                set {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// One pose, pairing an integer id with its own offset table.
            /// </summary>
            public class Pose : Il2CppSystem.Object {
                private static readonly nint NativeFieldInfoPtr_id;
                private static readonly nint NativeFieldInfoPtr_offset;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Resolved under EmotionInfo_Ch, whose class pointer must already be stored.
                /// </summary>
                static Pose() {
                    Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Ch.Pose>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Ch>.NativeClassPtr, "Pose");
                    nint classPtr = Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Ch.Pose>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
                    NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667873);
                }

                public unsafe Pose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Ch.Pose>.NativeClassPtr)) {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public Pose(nint pointer) : base(pointer) { }

                /// <summary>
                /// The pose id, stored as an int in place.
                /// </summary>
                public unsafe int id {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                        return *(int*)fieldPtr;
                    }
                    set {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
                    }
                }

                /// <summary>
                /// The offset table owned by this pose, returned as a wrapper over the same native
                /// object.
                /// </summary>
                public unsafe EmotionInfo.EmotionInfo_Offset offset {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
                        nint valuePtr = *(nint*)fieldPtr;
                        return valuePtr == 0 ? null : Il2CppObjectPool.Get<EmotionInfo.EmotionInfo_Offset>(valuePtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// One character entry, holding an integer id and its pose list.
            /// </summary>
            public class Id : Il2CppSystem.Object {
                private static readonly nint NativeFieldInfoPtr_id;
                private static readonly nint NativeFieldInfoPtr_pose;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Also resolved under EmotionInfo_Ch. This type and Pose each keep their own field
                /// handles even where field names match.
                /// </summary>
                static Id() {
                    Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Ch.Id>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Ch>.NativeClassPtr, "Id");
                    nint classPtr = Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Ch.Id>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
                    NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(classPtr, "pose");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667874);
                }

                public unsafe Id() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Ch.Id>.NativeClassPtr)) {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public Id(nint pointer) : base(pointer) { }

                public unsafe int id {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                        return *(int*)fieldPtr;
                    }
                    set {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
                    }
                }

                /// <summary>
                /// This character's poses. Writing a new list replaces the whole reference through
                /// the write barrier.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<EmotionInfo.EmotionInfo_Ch.Pose> pose {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pose);
                        nint valuePtr = *(nint*)fieldPtr;
                        return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EmotionInfo.EmotionInfo_Ch.Pose>>(valuePtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pose), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// Emocon section: a list of emocon nodes plus one stop label string.
        /// </summary>
        public class EmotionInfo_Emocon : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_list;
            private static readonly nint NativeFieldInfoPtr_stoplabel;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static EmotionInfo_Emocon() {
                Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmotionInfo>.NativeClassPtr, "EmotionInfo_Emocon");
                nint classPtr = Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
                NativeFieldInfoPtr_stoplabel = IL2CPP.GetIl2CppField(classPtr, "stoplabel");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667875);
            }

            public unsafe EmotionInfo_Emocon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public EmotionInfo_Emocon(nint pointer) : base(pointer) { }

            /// <summary>
            /// The emocon node list, read and written by reference.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<EmotionInfo.EmotionInfo_Emocon.Node> list {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EmotionInfo.EmotionInfo_Emocon.Node>>(valuePtr);
                }
                set {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read straight from the native field. This gives the stored string without invoking
            /// the native GetEmoconStopLabel.
            /// </summary>
            public unsafe string stoplabel {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stoplabel);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                }
                set {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stoplabel), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// An x, y pair for emocon nodes. It is resolved under EmotionInfo_Emocon and is
            /// distinct from Offset.Pos.
            /// </summary>
            public class Pos : Il2CppSystem.Object {
                private static readonly nint NativeFieldInfoPtr_x;
                private static readonly nint NativeFieldInfoPtr_y;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                static Pos() {
                    Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon.Pos>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon>.NativeClassPtr, "Pos");
                    nint classPtr = Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon.Pos>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(classPtr, "x");
                    NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(classPtr, "y");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667876);
                }

                public unsafe Pos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon.Pos>.NativeClassPtr)) {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public Pos(nint pointer) : base(pointer) { }

                /// <summary>
                /// Integer coordinates read and written in place.
                /// </summary>
                public unsafe int x {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
                        return *(int*)fieldPtr;
                    }
                    set {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
                    }
                }

                public unsafe int y {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
                        return *(int*)fieldPtr;
                    }
                    set {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
                    }
                }
            }

            /// <summary>
            /// Texture data for an emocon node: a flag and two strings.
            /// </summary>
            public class Tex : Il2CppSystem.Object {
                private static readonly nint NativeFieldInfoPtr_half;
                private static readonly nint NativeFieldInfoPtr_l;
                private static readonly nint NativeFieldInfoPtr_s;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Resolved under EmotionInfo_Emocon, whose pointer must already be stored.
                /// </summary>
                static Tex() {
                    Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon.Tex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon>.NativeClassPtr, "Tex");
                    nint classPtr = Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon.Tex>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_half = IL2CPP.GetIl2CppField(classPtr, "half");
                    NativeFieldInfoPtr_l = IL2CPP.GetIl2CppField(classPtr, "l");
                    NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(classPtr, "s");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667877);
                }

                public unsafe Tex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon.Tex>.NativeClassPtr)) {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public Tex(nint pointer) : base(pointer) { }

                /// <summary>
                /// The native bool is read and written as a single byte at its offset, with no
                /// conversion.
                /// </summary>
                public unsafe bool half {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_half);
                        return *(bool*)fieldPtr;
                    }
                    set {
                        *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_half)) = value;
                    }
                }

                /// <summary>
                /// The l string is converted to and from native form on each access, like the other
                /// string fields.
                /// </summary>
                public unsafe string l {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l);
                        return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// The s string is handled in the same way as l, with its own field handle.
                /// </summary>
                public unsafe string s {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s);
                        return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }

            /// <summary>
            /// One emocon entry, holding an id, name, label, position, scale and texture.
            /// </summary>
            public class Node : Il2CppSystem.Object {
                private static readonly nint NativeFieldInfoPtr_id;
                private static readonly nint NativeFieldInfoPtr_name;
                private static readonly nint NativeFieldInfoPtr_label;
                private static readonly nint NativeFieldInfoPtr_pos;
                private static readonly nint NativeFieldInfoPtr_scale;
                private static readonly nint NativeFieldInfoPtr_tex;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Six field handles are resolved here, one for each property below.
                /// </summary>
                static Node() {
                    Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon.Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon>.NativeClassPtr, "Node");
                    nint classPtr = Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon.Node>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
                    NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
                    NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(classPtr, "label");
                    NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(classPtr, "pos");
                    NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(classPtr, "scale");
                    NativeFieldInfoPtr_tex = IL2CPP.GetIl2CppField(classPtr, "tex");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667878);
                }

                public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotionInfo.EmotionInfo_Emocon.Node>.NativeClassPtr)) {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public Node(nint pointer) : base(pointer) { }

                public unsafe int id {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                        return *(int*)fieldPtr;
                    }
                    set {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
                    }
                }

                public unsafe string name {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                        return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// The label string, converted on every access. Writes allocate a new native
                /// string.
                /// </summary>
                public unsafe string label {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label);
                        return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// A reference to an Emocon.Pos. An empty field reads as null.
                /// </summary>
                public unsafe EmotionInfo.EmotionInfo_Emocon.Pos pos {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
                        nint valuePtr = *(nint*)fieldPtr;
                        return valuePtr == 0 ? null : Il2CppObjectPool.Get<EmotionInfo.EmotionInfo_Emocon.Pos>(valuePtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// An integer scale stored in place.
                /// </summary>
                public unsafe int scale {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
                        return *(int*)fieldPtr;
                    }
                    set {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
                    }
                }

                /// <summary>
                /// A reference to this node's texture record. An empty field reads as null, and
                /// stores use the write barrier.
                /// </summary>
                public unsafe EmotionInfo.EmotionInfo_Emocon.Tex tex {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tex);
                        nint valuePtr = *(nint*)fieldPtr;
                        return valuePtr == 0 ? null : Il2CppObjectPool.Get<EmotionInfo.EmotionInfo_Emocon.Tex>(valuePtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tex), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
