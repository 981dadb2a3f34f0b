/*
 * Wraps a native runtime XML writer object so managed code can drive it through the XmlWriter API.
 * A static constructor first resolves the native class, then looks up field handles by name and
 * method handles by metadata token. Each property reads or writes a native field at the offset the
 * runtime reports for it. Each method packs its arguments into a native pointer array, calls the
 * native method through il2cpp_runtime_invoke, and rethrows any native exception as an
 * Il2CppException. The lookups must finish before any instance member is used, because every
 * member reads the handles they fill.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization
{
    /// <summary>
    /// Managed proxy over a native object: each instance holds only a pointer to that object, and
    /// all state and behaviour live on the native side.
    /// </summary>
    public class XmlSerializableWriter : Il2CppSystem.Xml.XmlWriter
    {
        /// <summary>
        /// Runtime handle for the native reference field behind the xmlWriter property; its offset
        /// is asked for again on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_xmlWriter;
        /// <summary>
        /// Handle for the native int field behind the depth property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_depth;
        /// <summary>
        /// Handle for the native reference field behind the obj property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_obj;
        /// <summary>
        /// Method handles are set once in the static constructor and never change after it. Calls
        /// made before then would pass a zero handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginWrite_Internal_Void_XmlWriter_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndWrite_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_WriteStartDocument_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_WriteEndDocument_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_WriteStartDocument_Public_Virtual_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_WriteDocType_Public_Virtual_Void_String_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteStartElement_Public_Virtual_Void_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteEndElement_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_WriteFullEndElement_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_WriteStartAttribute_Public_Virtual_Void_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteEndAttribute_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_WriteCData_Public_Virtual_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteComment_Public_Virtual_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteProcessingInstruction_Public_Virtual_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteEntityRef_Public_Virtual_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteCharEntity_Public_Virtual_Void_Char_0;
        private static readonly nint NativeMethodInfoPtr_WriteWhitespace_Public_Virtual_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteString_Public_Virtual_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteSurrogateCharEntity_Public_Virtual_Void_Char_Char_0;
        private static readonly nint NativeMethodInfoPtr_WriteChars_Public_Virtual_Void_Il2CppStructArray_1_Char_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_WriteRaw_Public_Virtual_Void_Il2CppStructArray_1_Char_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_WriteRaw_Public_Virtual_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteBase64_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_WriteBinHex_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_WriteState_Public_Virtual_get_WriteState_0;
        private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_WriteQualifiedName_Public_Virtual_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_LookupPrefix_Public_Virtual_String_String_0;
        private static readonly nint NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0;
        private static readonly nint NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first use of the class, and fills every handle above. The class
        /// pointer must be stored first, because each later lookup takes it as input.
        /// </summary>
        static XmlSerializableWriter()
        {
            // Looks the class up by assembly, namespace and name, and stores the result where the
            // base proxy types and the constructors below read it.
            Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlSerializableWriter");
            // Runs the native class's static initialisation before any field or method is used, so
            // native code never sees an uninitialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr);
            // Fields are resolved by name. If a name does not match the native class, the lookup
            // has nothing to return and later reads would use a bad offset.
            NativeFieldInfoPtr_xmlWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, "xmlWriter");
            NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, "depth");
            NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, "obj");
            // Methods are resolved by metadata token rather than by name, so overloads that share
            // a name, such as the two WriteRaw forms, each get their own handle.
            NativeMethodInfoPtr_BeginWrite_Internal_Void_XmlWriter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665931);
            NativeMethodInfoPtr_EndWrite_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665932);
            NativeMethodInfoPtr_WriteStartDocument_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665933);
            NativeMethodInfoPtr_WriteEndDocument_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665934);
            NativeMethodInfoPtr_WriteStartDocument_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665935);
            NativeMethodInfoPtr_WriteDocType_Public_Virtual_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665936);
            NativeMethodInfoPtr_WriteStartElement_Public_Virtual_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665937);
            NativeMethodInfoPtr_WriteEndElement_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665938);
            NativeMethodInfoPtr_WriteFullEndElement_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665939);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665940);
            NativeMethodInfoPtr_WriteStartAttribute_Public_Virtual_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665941);
            NativeMethodInfoPtr_WriteEndAttribute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665942);
            NativeMethodInfoPtr_WriteCData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665943);
            NativeMethodInfoPtr_WriteComment_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665944);
            NativeMethodInfoPtr_WriteProcessingInstruction_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665945);
            NativeMethodInfoPtr_WriteEntityRef_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665946);
            NativeMethodInfoPtr_WriteCharEntity_Public_Virtual_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665947);
            NativeMethodInfoPtr_WriteWhitespace_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665948);
            NativeMethodInfoPtr_WriteString_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665949);
            NativeMethodInfoPtr_WriteSurrogateCharEntity_Public_Virtual_Void_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665950);
            NativeMethodInfoPtr_WriteChars_Public_Virtual_Void_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665951);
            NativeMethodInfoPtr_WriteRaw_Public_Virtual_Void_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665952);
            NativeMethodInfoPtr_WriteRaw_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr_WriteBase64_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665954);
            NativeMethodInfoPtr_WriteBinHex_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr_get_WriteState_Public_Virtual_get_WriteState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665956);
            NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665957);
            NativeMethodInfoPtr_WriteQualifiedName_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665958);
            NativeMethodInfoPtr_LookupPrefix_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665959);
            NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665960);
            NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665961);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr, 100665962);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands its pointer to the base proxy, then
        /// runs the native parameterless constructor on it. The allocation alone leaves the native
        /// fields at their zeroed defaults.
        /// </summary>
        public unsafe XmlSerializableWriter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlSerializableWriter>.NativeClassPtr))
        {
            // Calls the native constructor directly by its handle rather than through virtual
            // lookup, because constructors are not virtual. It passes null for the argument array
            // because the constructor takes none.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc is a pointer to the native exception object. It is wrapped so managed
            // callers can catch it like any other exception.
            if (exc != global::System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The caller
        /// must pass a pointer to a live object of this class or a subclass.
        /// </summary>
        public XmlSerializableWriter(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native xmlWriter field. Reads return a pooled proxy, and writes store the
        /// native pointer of the given proxy.
        /// </summary>
        public unsafe Il2CppSystem.Xml.XmlWriter xmlWriter
        {
            get
            {
                // Computes the field address as object pointer plus field offset, for example
                // object 0x1000 with offset 16 gives 0x1010. A zero pointer there yields null.
                // Otherwise the pool returns the proxy for that native object, creating one if
                // needed.
                return *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmlWriter)) == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlWriter>(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmlWriter)));
            }

            // Setting null stores a zero pointer, because Il2CppObjectBaseToPtr is used here
            // rather than the NotNull variant.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper rather than a plain pointer
                // write, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmlWriter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native int field depth by direct memory access. No conversion or pooling is
        /// needed for a value type.
        /// </summary>
        public unsafe int depth
        {
            get
            {
                // Reads four bytes at object pointer plus the field's offset.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth));
            }

            // A plain store is enough here: an int holds no object reference, so the collector
            // needs no write barrier.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth)) = value;
            }
        }

        /// <summary>
        /// Exposes the native obj field as a general native object. It follows the same null and
        /// pooling rules as xmlWriter.
        /// </summary>
        public unsafe Il2CppSystem.Object obj
        {
            get
            {
                // The result is typed as Il2CppSystem.Object whatever the native object's real
                // class is. Callers must cast or re-wrap it to reach members of that class.
                return *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)) == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)));
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the xmlWriter setter, for the same reason.
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards both arguments to the native BeginWrite. The native code decides what it does
        /// with them. Either argument may be null, since each is converted without a null check.
        /// </summary>
        public unsafe void BeginWrite(Il2CppSystem.Xml.XmlWriter xmlWriter, Il2CppSystem.Object obj)
        {
            // One pointer slot per parameter. For reference-type arguments each slot holds the
            // object pointer itself, which is the form il2cpp_runtime_invoke expects.
            nint* __args = stackalloc nint[2];

            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(xmlWriter);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);

            // Invoked directly by handle with no virtual lookup, so a subclass override of
            // BeginWrite on the native side would not be chosen here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginWrite_Internal_Void_XmlWriter_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Native counterpart to BeginWrite, called with no arguments and, like it, without virtual
        /// dispatch.
        /// </summary>
        public unsafe void EndWrite()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndWrite_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Overrides XmlWriter so that managed callers holding this object as an XmlWriter reach
        /// the native implementation.
        /// </summary>
        public unsafe override void WriteStartDocument()
        {
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class. If the object is a native subclass, its override runs instead of this
            // class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteStartDocument_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Uses the same virtual dispatch and exception path as WriteStartDocument.
        /// </summary>
        public unsafe override void WriteEndDocument()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteEndDocument_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Converts each of the four managed strings into a new native string before the call. A
        /// native string is created again on every call, even for repeated values.
        /// </summary>
        public unsafe override void WriteDocType(string name, string pubid, string sysid, string subset)
        {
            nint* __args = stackalloc nint[4];

            // Argument order must match the native signature: name, pubid, sysid, subset. Swapping
            // slots would pass the wrong strings with no type error.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(pubid);
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(sysid);
            __args[3] = IL2CPP.ManagedStringToIl2Cpp(subset);

            // Uses the same virtual resolution as the other overrides, here with a four-slot
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteDocType_Public_Virtual_Void_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Three string arguments fill three slots in parameter order: prefix, localName, ns.
        /// </summary>
        public unsafe override void WriteStartElement(string prefix, string localName, string ns)
        {
            nint* __args = stackalloc nint[3];

            __args[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(localName);
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(ns);

            // Any output or namespace checks happen in the native method, and a failure there
            // returns as an exception through exc.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteStartElement_Public_Virtual_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards with no arguments. The native side decides how the element is closed.
        /// </summary>
        public unsafe override void WriteEndElement()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteEndElement_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Separate native method from WriteEndElement, resolved by its own handle.
        /// </summary>
        public unsafe override void WriteFullEndElement()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteFullEndElement_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards Close to the native object. The managed proxy itself holds nothing that needs
        /// releasing.
        /// </summary>
        public unsafe override void Close()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Uses the same three-slot layout as WriteStartElement, resolved against the attribute
        /// method's handle.
        /// </summary>
        public unsafe override void WriteStartAttribute(string prefix, string localName, string ns)
        {
            nint* __args = stackalloc nint[3];

            __args[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(localName);
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(ns);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteStartAttribute_Public_Virtual_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Ends the attribute begun through WriteStartAttribute. Pairing these calls is left to the
        /// caller and the native side.
        /// </summary>
        public unsafe override void WriteEndAttribute()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteEndAttribute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Passes the text as one native string. Any validation of its content happens natively.
        /// </summary>
        public unsafe override void WriteCData(string text)
        {
            nint* __args = stackalloc nint[1];

            __args[0] = IL2CPP.ManagedStringToIl2Cpp(text);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteCData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same single-string shape as WriteCData, dispatched to the native comment method.
        /// </summary>
        public unsafe override void WriteComment(string text)
        {
            nint* __args = stackalloc nint[1];

            __args[0] = IL2CPP.ManagedStringToIl2Cpp(text);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteComment_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Two slots in native parameter order: name first, then text.
        /// </summary>
        public unsafe override void WriteProcessingInstruction(string name, string text)
        {
            nint* __args = stackalloc nint[2];

            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(text);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteProcessingInstruction_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards the entity name as a single native string.
        /// </summary>
        public unsafe override void WriteEntityRef(string name)
        {
            nint* __args = stackalloc nint[1];

            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteEntityRef_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards the whitespace string. Whether non-whitespace input is rejected is decided
        /// natively.
        /// </summary>
        public unsafe override void WriteWhitespace(string ws)
        {
            nint* __args = stackalloc nint[1];

            __args[0] = IL2CPP.ManagedStringToIl2Cpp(ws);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteWhitespace_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards text through the native WriteString; escaping, if any, is done there.
        /// </summary>
        public unsafe override void WriteString(string text)
        {
            nint* __args = stackalloc nint[1];

            __args[0] = IL2CPP.ManagedStringToIl2Cpp(text);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteString_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Calls the string overload of WriteRaw by its own handle, distinct from the char-array
        /// overload's handle.
        /// </summary>
        public unsafe override void WriteRaw(string data)
        {
            nint* __args = stackalloc nint[1];

            __args[0] = IL2CPP.ManagedStringToIl2Cpp(data);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteRaw_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Reports the native writer's state by calling the native getter on each read; nothing is
        /// cached on the managed side.
        /// </summary>
        public unsafe override Il2CppSystem.Xml.WriteState WriteState
        {
            get
            {
                // The runtime returns value-type results boxed, so __retval points to a boxed enum
                // object rather than the enum value itself.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WriteState_Public_Virtual_get_WriteState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Unboxing yields a pointer to the enum's storage, which is read as the managed
                // enum. This relies on both enums sharing the same underlying layout.
                return *(Il2CppSystem.Xml.WriteState*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Forwards Flush with no arguments and the usual virtual dispatch.
        /// </summary>
        public unsafe override void Flush()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Two string slots, localName then ns, passed to the native qualified-name writer.
        /// </summary>
        public unsafe override void WriteQualifiedName(string localName, string ns)
        {
            nint* __args = stackalloc nint[2];

            __args[0] = IL2CPP.ManagedStringToIl2Cpp(localName);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(ns);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteQualifiedName_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// The only method here that returns a reference: the native string result is converted
        /// back into a managed string.
        /// </summary>
        public unsafe override string LookupPrefix(string ns)
        {
            nint* __args = stackalloc nint[1];

            __args[0] = IL2CPP.ManagedStringToIl2Cpp(ns);

            // The result pointer is only used after the exception check, so a failed lookup never
            // reaches the string conversion.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LookupPrefix_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Returns the native XmlSpace value by the same box-and-unbox path as WriteState.
        /// </summary>
        public unsafe override Il2CppSystem.Xml.XmlSpace XmlSpace
        {
            get
            {
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Reads the enum straight from the boxed object's storage.
                return *(Il2CppSystem.Xml.XmlSpace*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Like LookupPrefix, this getter returns a native string converted to a managed one on
        /// every read.
        /// </summary>
        public unsafe override string XmlLang
        {
            get
            {
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Each read builds a new managed string from the native one.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }
    }
}
