/*
 * Exposes a native ExtensionDataReader object, an XmlReader subclass that lives in the IL2CPP
 * runtime, to managed code through a thin proxy that keeps no state of its own beyond the native
 * pointer. The static constructor resolves the native class once and caches its field handles by
 * name and its method handles by metadata token, and the accessors and wrappers below rely on
 * those cached handles. Instance field properties read and write the native object's memory at
 * offsets the runtime reports. Method wrappers marshal any arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow native exceptions and convert results back. XmlReader overrides
 * dispatch through the object's virtual table, and the other methods call their handle directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization
{
    [System.Reflection.DefaultMember("Item")]
    public unsafe partial class ExtensionDataReader : global::Il2CppSystem.Xml.XmlReader
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle declared below.
        /// The class pointer has to be stored first, because each field and method lookup that
        /// follows passes it as the owning class. If this constructor fails, no accessor or wrapper
        /// in the type can work.
        /// </summary>
        static ExtensionDataReader()
        {
            // Resolves the native class from its assembly file, namespace and type name, and
            // publishes it in the shared per-type pointer store. The allocating constructor later
            // reads that store to create new native instances.
            Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "ExtensionDataReader");
            // Forces the native type's static initialization before any handle is used. This means
            // native static state, such as the values behind nsToPrefixTable and prefixToNsTable,
            // has gone through the runtime's type initializer before those static getters read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr);
            // Field handles are looked up by their native field names and later turned into byte
            // offsets by il2cpp_field_get_offset. Each string here must therefore match the native
            // field declaration exactly, including case.
            NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "cache");
            NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "elements");
            NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "element");
            NativeFieldInfoPtr_nextElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "nextElement");
            NativeFieldInfoPtr_readState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "readState");
            NativeFieldInfoPtr_internalNodeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "internalNodeType");
            NativeFieldInfoPtr_nodeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "nodeType");
            NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "depth");
            NativeFieldInfoPtr_localName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "localName");
            NativeFieldInfoPtr_ns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "ns");
            NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "prefix");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "value");
            NativeFieldInfoPtr_attributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "attributeCount");
            NativeFieldInfoPtr_attributeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "attributeIndex");
            NativeFieldInfoPtr_xmlNodeReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "xmlNodeReader");
            NativeFieldInfoPtr_deserializedDataNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "deserializedDataNodes");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "context");
            // The two static tables are resolved the same way as the instance fields, but their
            // handles are later used with the static-field API rather than with an offset from an
            // object pointer.
            NativeFieldInfoPtr_nsToPrefixTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "nsToPrefixTable");
            NativeFieldInfoPtr_prefixToNsTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, "prefixToNsTable");
            // Method handles are resolved by metadata token instead of by name, because a token
            // identifies one exact overload. That matters where names repeat, as with the three
            // MoveToAttribute and GetAttribute entries. Each token is bound to one named handle,
            // so moving a token to another field would make that wrapper call a different native
            // method.
            NativeMethodInfoPtr__ctor_Internal_Void_XmlObjectSerializerReadContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665037);
            NativeMethodInfoPtr_SetDeserializedValue_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665038);
            NativeMethodInfoPtr_GetCurrentNode_Internal_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665039);
            NativeMethodInfoPtr_SetDataNode_Internal_Void_IDataNode_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665040);
            NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665041);
            NativeMethodInfoPtr_get_IsXmlDataNode_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665042);
            NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665043);
            NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665044);
            NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665045);
            NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665046);
            NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665047);
            NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665048);
            NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665049);
            NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665050);
            NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665051);
            NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665052);
            NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665053);
            NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665054);
            NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665055);
            NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665056);
            NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665057);
            NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665058);
            NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665059);
            NativeMethodInfoPtr_SetElement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665060);
            NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665061);
            NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665062);
            NativeMethodInfoPtr_IsElementNode_Private_Boolean_ExtensionDataNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665063);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665064);
            NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665065);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665066);
            NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665067);
            NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665068);
            NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665069);
            NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665070);
            NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665071);
            NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665072);
            NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665073);
            NativeMethodInfoPtr_MoveNext_Private_Void_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665074);
            NativeMethodInfoPtr_SetNextElement_Private_Void_IDataNode_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665075);
            NativeMethodInfoPtr_AddDeserializedDataNode_Private_Void_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665076);
            NativeMethodInfoPtr_CheckIfNodeHandled_Private_Boolean_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665077);
            NativeMethodInfoPtr_MoveNextInClass_Private_Void_ClassDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665078);
            NativeMethodInfoPtr_MoveNextInCollection_Private_Void_CollectionDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665079);
            NativeMethodInfoPtr_MoveNextInISerializable_Private_Void_ISerializableDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665080);
            NativeMethodInfoPtr_MoveNextInXml_Private_Void_XmlDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665081);
            NativeMethodInfoPtr_MoveToDeserializedObject_Private_Void_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665082);
            NativeMethodInfoPtr_MoveToText_Private_Boolean_Type_IDataNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665083);
            NativeMethodInfoPtr_PushElement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665084);
            NativeMethodInfoPtr_PopElement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665085);
            NativeMethodInfoPtr_GrowElementsIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665086);
            NativeMethodInfoPtr_GetNextElement_Private_ElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665087);
            // Both static methods resolve like the instance methods. Their wrappers later pass
            // IntPtr.Zero as the instance, because static methods have no receiver.
            NativeMethodInfoPtr_GetPrefix_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665088);
            NativeMethodInfoPtr_AddPrefix_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr, 100665089);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// fields keep whatever values they already hold. The allocating constructor further down
        /// chains here after it has created the native object.
        /// </summary>
        public ExtensionDataReader(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native cache field. The static constructor sets it once, and each access
        /// uses it only to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_cache;

        /// <summary>
        /// Hashtable reference stored in the native object. Reads and writes go straight to native
        /// memory, so native code sees a change immediately and the managed side keeps no copy.
        /// </summary>
        public global::Il2CppSystem.Collections.Hashtable cache
        {
            get
            {
                // Gets the native object pointer and rejects a wrapper without one before any
                // pointer arithmetic. Adding an offset to a zero pointer would otherwise read
                // unrelated memory.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the offset the runtime reports for
                // this field. The offset is requested on every access rather than stored, and the
                // eight bytes there are read as a raw object pointer.
                var __value = *(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache));
                // A zero reference becomes null. Otherwise Il2CppObjectPool supplies a managed
                // proxy for the pointer, so the result is a view of the same native Hashtable, not
                // a copy of it.
                return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Hashtable>(__value);
            }
            set
            {
                // The setter uses the same null-checked object pointer as the getter. It writes
                // only into the native object and leaves nothing cached on this wrapper.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through FieldWriteWbarrierStub instead of a plain pointer write, so the
                // runtime's garbage collector is told about the new reference. Assigning null
                // stores a zero pointer, which the getter then maps back to null.
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native elements field, which holds an array rather than a single object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_elements;

        /// <summary>
        /// Array of ElementData entries held by the native reader. The getter returns an
        /// Il2CppReferenceArray proxy over the native array, so element writes made through that
        /// proxy land in native memory.
        /// </summary>
        public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ElementData> elements
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements));
                // Gives null when the field holds no array. A proxy obtained here keeps pointing
                // at that array, so it does not follow a later replacement made through the
                // setter.
                return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ElementData>>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new array's pointer with the collector-aware store and does not copy
                // the array. After the assignment the caller's proxy and the native reader share
                // the same array.
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native element field, a single ElementData reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_element;

        /// <summary>
        /// One ElementData reference stored alongside the elements array and nextElement. Like the
        /// other reference fields, a zero pointer reads as null and null writes as zero.
        /// </summary>
        public global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ElementData element
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element));
                return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ElementData>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native nextElement field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_nextElement;

        /// <summary>
        /// A second ElementData reference, separate from element, with identical accessor logic.
        /// Any change to how one of these two properties marshals should be mirrored in the other.
        /// </summary>
        public global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ElementData nextElement
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextElement));
                return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ElementData>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextElement), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native readState field, an enum stored inline rather than as a reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_readState;

        /// <summary>
        /// ReadState value kept inline in the native object. Value-type fields need neither a proxy
        /// object nor a write barrier, so the accessors go through a typed pointer.
        /// </summary>
        public global::Il2CppSystem.Xml.ReadState readState
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reinterprets the bytes at the field offset as ReadState. This relies on the
                // managed enum having the same size as the native one; otherwise the read would
                // spill into the neighbouring field.
                return *(global::Il2CppSystem.Xml.ReadState*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readState));
            }
            set
            {
                // The setter writes the raw enum value without a range check, so any integer cast
                // to ReadState is stored as given.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::Il2CppSystem.Xml.ReadState*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readState)) = value;
            }
        }

        /// <summary>
        /// Handle for the native internalNodeType field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_internalNodeType;

        /// <summary>
        /// Holds a value of the nested ExtensionDataNodeType enum declared at the end of this
        /// class, read straight from native memory. The enum's numbers must equal the native ones
        /// for the member names to mean anything.
        /// </summary>
        public global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ExtensionDataNodeType internalNodeType
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A stored value outside 0 to 6 is returned unchanged as an unnamed enum value
                // rather than rejected. For example, a raw 9 comes back as
                // (ExtensionDataNodeType)9.
                return *(global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ExtensionDataNodeType*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalNodeType));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ExtensionDataNodeType*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalNodeType)) = value;
            }
        }

        /// <summary>
        /// Handle for the native nodeType field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_nodeType;

        /// <summary>
        /// XmlNodeType value stored on the native object. The NodeType property further down calls
        /// a native getter instead, whereas this accessor only reads stored memory.
        /// </summary>
        public global::Il2CppSystem.Xml.XmlNodeType nodeType
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(global::Il2CppSystem.Xml.XmlNodeType*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeType));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::Il2CppSystem.Xml.XmlNodeType*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeType)) = value;
            }
        }

        /// <summary>
        /// Handle for the native depth field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_depth;

        /// <summary>
        /// Int32 stored in place on the native object. This side enforces no bounds, so writing a
        /// negative or arbitrary number puts it straight into native memory.
        /// </summary>
        public System.Int32 depth
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int32*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth)) = value;
            }
        }

        /// <summary>
        /// Handle for the native localName field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_localName;

        /// <summary>
        /// Each read converts the native string into a new managed string, so two reads give equal
        /// but separate instances. A change to the native field shows up only on the next read.
        /// </summary>
        public System.String localName
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A zero pointer in the field comes back from Il2CppStringToManaged as null rather
                // than as an empty string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localName)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter allocates a fresh native string from the managed one and stores its
                // pointer with the collector-aware write, because a native string is a heap object
                // like any other reference.
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for the native ns field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ns;

        /// <summary>
        /// Namespace string field that follows localName's conversion rules. Each assignment
        /// allocates a new native string, so assigning repeatedly in a loop allocates once per
        /// iteration.
        /// </summary>
        public System.String ns
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ns)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ns), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for the native prefix field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_prefix;

        /// <summary>
        /// Prefix string stored per reader instance. It is separate from the static tables and the
        /// static GetPrefix method below, and reads and writes behave like localName.
        /// </summary>
        public System.String prefix
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for the native value field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// Text string field on the native object, converted like the other string fields. It is
        /// distinct from the Value override, which calls native code.
        /// </summary>
        public System.String value
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Inside this setter, value is the implicit setter parameter, not the property of
                // the same name. The assignment therefore converts the incoming string instead of
                // recursing into the getter.
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for the native attributeCount field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_attributeCount;

        /// <summary>
        /// Int32 stored on the native object. Unlike the AttributeCount override below, this
        /// accessor touches memory directly and runs no native logic.
        /// </summary>
        public System.Int32 attributeCount
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int32*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount)) = value;
            }
        }

        /// <summary>
        /// Handle for the native attributeIndex field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_attributeIndex;

        /// <summary>
        /// Int32 read and written in place. The proxy imposes no relation to attributeCount, so any
        /// Int32, including a negative one, is written as given.
        /// </summary>
        public System.Int32 attributeIndex
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int32*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeIndex));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeIndex)) = value;
            }
        }

        /// <summary>
        /// Handle for the native xmlNodeReader field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_xmlNodeReader;

        /// <summary>
        /// Reference to a native XmlNodeReader that reads as null when the field is zero. Assigning
        /// stores the proxy's native pointer, so the proxy passed in must wrap a live native
        /// object.
        /// </summary>
        public global::Il2CppSystem.Xml.XmlNodeReader xmlNodeReader
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmlNodeReader));
                return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Xml.XmlNodeReader>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmlNodeReader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native deserializedDataNodes field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_deserializedDataNodes;

        /// <summary>
        /// Native generic Queue of IDataNode references. The proxy exposes the runtime's own queue,
        /// so enqueuing or dequeuing through it changes what the native reader holds.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.Queue<global::Il2CppSystem.Runtime.Serialization.IDataNode> deserializedDataNodes
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deserializedDataNodes));
                return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<global::Il2CppSystem.Runtime.Serialization.IDataNode>>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deserializedDataNodes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native context field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_context;

        /// <summary>
        /// XmlObjectSerializerReadContext held by the reader, the same type the allocating
        /// constructor receives. Reads give null when the native field is zero.
        /// </summary>
        public global::Il2CppSystem.Runtime.Serialization.XmlObjectSerializerReadContext context
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Runtime.Serialization.XmlObjectSerializerReadContext>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for a static native field. Static fields belong to the type rather than to an
        /// instance, so no object pointer or offset is involved in reaching it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_nsToPrefixTable;

        /// <summary>
        /// Static Dictionary from String to String shared by every instance in the runtime, because
        /// it belongs to the type. A change made through it is visible to all readers at once.
        /// </summary>
        public static global::Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> nsToPrefixTable
        {
            get
            {
                System.IntPtr __value;
                // il2cpp_field_static_get_value copies the stored pointer into the local. This
                // getter therefore needs no instance, and it works before any reader has been
                // created once the static constructor has run.
                IL2CPP.il2cpp_field_static_get_value(global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.NativeFieldInfoPtr_nsToPrefixTable, &__value);
                return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>(__value);
            }
            // Replaces the shared dictionary for the whole runtime. The pointer is written through
            // the static-field API rather than through the barrier store used by the instance
            // setters.
            set => IL2CPP.il2cpp_field_static_set_value(global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.NativeFieldInfoPtr_nsToPrefixTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_prefixToNsTable;

        /// <summary>
        /// Second static Dictionary from String to String, with the same shared lifetime and the
        /// same access pattern as nsToPrefixTable.
        /// </summary>
        public static global::Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> prefixToNsTable
        {
            get
            {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.NativeFieldInfoPtr_prefixToNsTable, &__value);
                return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>(__value);
            }
            // Assigning null stores a zero pointer, after which this getter returns null for every
            // caller in the runtime.
            set => IL2CPP.il2cpp_field_static_set_value(global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.NativeFieldInfoPtr_prefixToNsTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Handle for the native constructor that takes a read context.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XmlObjectSerializerReadContext_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::.ctor(System.Runtime.Serialization.XmlObjectSerializerReadContext context)
        public unsafe ExtensionDataReader(global::Il2CppSystem.Runtime.Serialization.XmlObjectSerializerReadContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader>.NativeClassPtr))
        {
            // When this body runs, il2cpp_object_new has already allocated the native object and
            // the pointer constructor has wrapped it, but the native constructor has not yet run.
            // The argument block has one slot for the context.
            var __params = stackalloc System.IntPtr[1];
            // A null context is passed as a zero pointer. How that is handled is up to the native
            // constructor, not this wrapper.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Invoked directly rather than through the virtual table, because constructors are not
            // virtual. __exception receives any exception object the native code threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XmlObjectSerializerReadContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            // Turns a non-zero exception pointer into a managed Il2CppException. If that happens,
            // the native object is already allocated and this wrapper exists, but the native
            // constructor did not finish.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native SetDeserializedValue method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDeserializedValue_Internal_Void_Object_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::SetDeserializedValue(System.Object obj)
        public void SetDeserializedValue(global::Il2CppSystem.Object obj)
        {
            // The result is discarded. The call only guarantees the wrapper has a native object
            // before this.Pointer is handed to the runtime as the instance.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[1];
            // obj travels as its native pointer, which is why the parameter is typed as an Il2Cpp
            // object proxy rather than a plain managed object. A null obj becomes zero.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // This is not an override, so the handle is invoked as is, with this.Pointer as the
            // receiver and no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDeserializedValue_Internal_Void_Object_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native GetCurrentNode method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentNode_Internal_IDataNode_0;

        // System.Runtime.Serialization.IDataNode System.Runtime.Serialization.ExtensionDataReader::GetCurrentNode()
        public global::Il2CppSystem.Runtime.Serialization.IDataNode GetCurrentNode()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments, so a null parameter array is passed instead of a stack allocation.
            System.IntPtr* __params = null;
            // The node comes back as an object pointer. Reference results, unlike Boolean or Int32
            // ones, need no unboxing.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentNode_Internal_IDataNode_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null. Otherwise the pointer is wrapped as an IDataNode proxy,
            // so callers get the interface proxy whatever the node's concrete native class is.
            var __returnValue1 = __returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Runtime.Serialization.IDataNode>(__returnValue);
            return __returnValue1;
        }

        /// <summary>
        /// Handle for the native SetDataNode method with node, name and namespace parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDataNode_Internal_Void_IDataNode_String_String_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::SetDataNode(System.Runtime.Serialization.IDataNode dataNode, System.String name, System.String ns)
        public void SetDataNode(global::Il2CppSystem.Runtime.Serialization.IDataNode dataNode, System.String name, System.String ns)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots: the node pointer first, then name and ns, each converted to a new
            // native string.
            var __params = stackalloc System.IntPtr[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(dataNode);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            __params[2] = IL2CPP.ManagedStringToIl2Cpp(ns);
            // The order in __params must follow the native parameter order. Swapping name and ns
            // would still compile, but each string would arrive in the other's place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDataNode_Internal_Void_IDataNode_String_String_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native Reset method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::Reset()
        public void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            // Direct call with no arguments. Anything it changes is in native memory, so the field
            // properties above show the new values on their next read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native IsXmlDataNode getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsXmlDataNode_Private_get_Boolean_0;

        // System.Boolean System.Runtime.Serialization.ExtensionDataReader::get_IsXmlDataNode()
        public unsafe System.Boolean IsXmlDataNode
        {
            // The native getter is not an XmlReader override, so it is invoked directly rather
            // than resolved through the virtual table.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsXmlDataNode_Private_get_Boolean_0, this.Pointer, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A Boolean result arrives boxed. il2cpp_object_unbox gives the address of the
                // payload, which is then read as a managed bool.
                var __returnValue1 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the NodeType getter. It is used as the key for a virtual lookup, not called
        /// as is.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0;

        // System.Xml.XmlNodeType System.Runtime.Serialization.ExtensionDataReader::get_NodeType()
        public override unsafe global::Il2CppSystem.Xml.XmlNodeType NodeType
        {
            // Overrides XmlReader.NodeType by calling the native getter, unlike the nodeType field
            // above, which only reads stored memory.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                // il2cpp_object_get_virtual_method picks the implementation from this object's
                // actual native class. If the native object is of a subclass that overrides the
                // getter, that version runs.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0), this.Pointer, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed enum is read as Int32 and then cast, which relies on XmlNodeType being
                // int-backed on both the native and managed sides.
                var __returnValue1 = (global::Il2CppSystem.Xml.XmlNodeType)(*(System.Int32*)IL2CPP.il2cpp_object_unbox(__returnValue));
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the virtual LocalName getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0;

        // System.String System.Runtime.Serialization.ExtensionDataReader::get_LocalName()
        public override unsafe System.String LocalName
        {
            // Overrides LocalName through virtual dispatch. The native string result is copied
            // into a new managed string, and a zero result comes back as null.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0), this.Pointer, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue1 = IL2CPP.Il2CppStringToManaged(__returnValue);
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the virtual NamespaceURI getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0;

        // System.String System.Runtime.Serialization.ExtensionDataReader::get_NamespaceURI()
        public override unsafe System.String NamespaceURI
        {
            // Returns the namespace URI reported by the native override, converted to a managed
            // string on each read. Nothing is cached between calls.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0), this.Pointer, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue1 = IL2CPP.Il2CppStringToManaged(__returnValue);
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the virtual Prefix getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0;

        // System.String System.Runtime.Serialization.ExtensionDataReader::get_Prefix()
        public override unsafe System.String Prefix
        {
            // Calls the virtual Prefix getter. It is separate from both the raw prefix field above
            // and the static GetPrefix method below.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0), this.Pointer, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue1 = IL2CPP.Il2CppStringToManaged(__returnValue);
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the virtual Value getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0;

        // System.String System.Runtime.Serialization.ExtensionDataReader::get_Value()
        public override unsafe System.String Value
        {
            // Overrides XmlReader.Value. Each access costs a native call plus a string conversion,
            // so a caller reading it repeatedly pays both costs every time.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0), this.Pointer, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue1 = IL2CPP.Il2CppStringToManaged(__returnValue);
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the virtual Depth getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0;

        // System.Int32 System.Runtime.Serialization.ExtensionDataReader::get_Depth()
        public override unsafe System.Int32 Depth
        {
            // Native Depth getter reached by virtual dispatch, in contrast to the depth field
            // accessor, which reads memory without any call.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0), this.Pointer, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed Int32 is unboxed and dereferenced. No conversion is needed, because
                // the managed and native types are both 32-bit integers.
                var __returnValue1 = *(System.Int32*)IL2CPP.il2cpp_object_unbox(__returnValue);
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the virtual AttributeCount getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0;

        // System.Int32 System.Runtime.Serialization.ExtensionDataReader::get_AttributeCount()
        public override unsafe System.Int32 AttributeCount
        {
            // Virtual AttributeCount getter. The result is read from the boxed Int32 the runtime
            // returns, following the same path as Depth.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0), this.Pointer, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue1 = *(System.Int32*)IL2CPP.il2cpp_object_unbox(__returnValue);
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the virtual EOF getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0;

        // System.Boolean System.Runtime.Serialization.ExtensionDataReader::get_EOF()
        public override unsafe System.Boolean EOF
        {
            // Native EOF getter dispatched virtually, with a null parameter array because the
            // getter takes no arguments.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0), this.Pointer, (void**)__params, out var __exception);
                // The exception check has to stay before the unbox. When the native call throws,
                // the returned pointer is not a valid boxed bool, and dereferencing it would fault
                // instead of surfacing the real error.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue1 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the virtual ReadState getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0;

        // System.Xml.ReadState System.Runtime.Serialization.ExtensionDataReader::get_ReadState()
        public override unsafe global::Il2CppSystem.Xml.ReadState ReadState
        {
            // Virtual ReadState getter. It is distinct from the readState field, which exposes
            // stored memory without a native call.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0), this.Pointer, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Uses the same Int32 read and cast as NodeType, which relies on ReadState being
                // int-backed.
                var __returnValue1 = (global::Il2CppSystem.Xml.ReadState)(*(System.Int32*)IL2CPP.il2cpp_object_unbox(__returnValue));
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the virtual IsEmptyElement getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0;

        // System.Boolean System.Runtime.Serialization.ExtensionDataReader::get_IsEmptyElement()
        public override unsafe System.Boolean IsEmptyElement
        {
            // Native IsEmptyElement override reached through the object's virtual table. The boxed
            // bool is unboxed only after the exception check.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0), this.Pointer, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue1 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the virtual IsDefault getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0;

        // System.Boolean System.Runtime.Serialization.ExtensionDataReader::get_IsDefault()
        public override unsafe System.Boolean IsDefault
        {
            // Native IsDefault override dispatched virtually. No arguments are passed, so the
            // parameter array is null.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0), this.Pointer, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue1 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the virtual MoveToFirstAttribute method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0;

        // System.Boolean System.Runtime.Serialization.ExtensionDataReader::MoveToFirstAttribute()
        public override unsafe System.Boolean MoveToFirstAttribute()
        {
            // Invokes the native override, which can change the reader's native state. The Boolean
            // result is taken from the boxed return value.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0), this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue1 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
            return __returnValue1;
        }

        /// <summary>
        /// Handle for the virtual MoveToNextAttribute method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0;

        // System.Boolean System.Runtime.Serialization.ExtensionDataReader::MoveToNextAttribute()
        public override unsafe System.Boolean MoveToNextAttribute()
        {
            // Follows the same calling pattern as MoveToFirstAttribute. The wrapper holds no
            // cursor of its own, so successive calls are driven entirely by native state.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0), this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue1 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
            return __returnValue1;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0;

        // System.String System.Runtime.Serialization.ExtensionDataReader::GetAttribute(System.String name, System.String namespaceURI)
        public override unsafe System.String GetAttribute(System.String name, System.String namespaceURI)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: name first and namespaceURI second, each converted to a new native string
            // before the call.
            var __params = stackalloc System.IntPtr[2];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(namespaceURI);
            // Resolved through the virtual table, then invoked with both strings. The native
            // string result is converted back, and a zero result gives null.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0), this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue1 = IL2CPP.Il2CppStringToManaged(__returnValue);
            return __returnValue1;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0;

        // System.Boolean System.Runtime.Serialization.ExtensionDataReader::MoveToAttribute(System.String name, System.String namespaceURI)
        public override unsafe System.Boolean MoveToAttribute(System.String name, System.String namespaceURI)
        {
            // One of three MoveToAttribute entries sharing a name; this one's handle is the one
            // resolved for the two-string signature. name and namespaceURI are marshalled in that
            // order.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(namespaceURI);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0), this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The Boolean answer is read from the boxed result after the exception check.
            var __returnValue1 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
            return __returnValue1;
        }

        /// <summary>
        /// Handle for the virtual MoveToElement method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0;

        // System.Boolean System.Runtime.Serialization.ExtensionDataReader::MoveToElement()
        public unsafe override System.Boolean MoveToElement()
        {
            // MoveToElement override called virtually. Its Boolean result is unboxed only after
            // the exception check.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0), this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue1 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
            return __returnValue1;
        }

        /// <summary>
        /// Handle for the native SetElement method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetElement_Private_Void_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::SetElement()
        public void SetElement()
        {
            // SetElement takes no arguments and is invoked directly rather than virtually, because
            // it is not an XmlReader override.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetElement_Private_Void_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the virtual LookupNamespace method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0;

        // System.String System.Runtime.Serialization.ExtensionDataReader::LookupNamespace(System.String prefix)
        public override unsafe System.String LookupNamespace(System.String prefix)
        {
            // LookupNamespace override. prefix goes in as one native string, and the namespace
            // comes back converted, as null when the native method returns no string.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0), this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue1 = IL2CPP.Il2CppStringToManaged(__returnValue);
            return __returnValue1;
        }

        /// <summary>
        /// Handle for the virtual Skip method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::Skip()
        public override void Skip()
        {
            // Skip override with no result value, so only the exception check follows the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_IsElementNode_Private_Boolean_ExtensionDataNodeType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::Close()
        public override void Close()
        {
            // Close override dispatched virtually. The wrapper's pointer is not cleared
            // afterwards, so later calls still reach the same native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Close_Public_Virtual_Void_0), this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the virtual Read method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0;

        // System.Boolean System.Runtime.Serialization.ExtensionDataReader::Read()
        public override unsafe System.Boolean Read()
        {
            // Read override dispatched through the virtual table with no arguments. Its Boolean
            // result is read from the boxed return after the exception check.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0), this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue1 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
            return __returnValue1;
        }

        /// <summary>
        /// Handle for the virtual Name getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        // System.String System.Runtime.Serialization.ExtensionDataReader::get_Name()
        public override unsafe System.String Name
        {
            // Name override. The native string is converted to a new managed string on each read,
            // and a zero result becomes null.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), this.Pointer, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue1 = IL2CPP.Il2CppStringToManaged(__returnValue);
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the virtual BaseURI getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0;

        // System.String System.Runtime.Serialization.ExtensionDataReader::get_BaseURI()
        public override unsafe System.String BaseURI
        {
            // BaseURI override reached through virtual dispatch. The string it returns is
            // converted the same way as Name's.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0), this.Pointer, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue1 = IL2CPP.Il2CppStringToManaged(__returnValue);
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the virtual NameTable getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0;

        // System.Xml.XmlNameTable System.Runtime.Serialization.ExtensionDataReader::get_NameTable()
        public override unsafe global::Il2CppSystem.Xml.XmlNameTable NameTable
        {
            // NameTable override. Unlike the string getters, its result is an object reference
            // wrapped as a proxy.
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0), this.Pointer, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer gives null; otherwise the name table is wrapped as an
                // XmlNameTable proxy over the native object.
                var __returnValue1 = __returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Xml.XmlNameTable>(__returnValue);
                return __returnValue1;
            }
        }

        /// <summary>
        /// Handle for the single-argument GetAttribute override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0;

        // System.String System.Runtime.Serialization.ExtensionDataReader::GetAttribute(System.String name)
        public override unsafe System.String GetAttribute(System.String name)
        {
            // GetAttribute by name alone. It is distinct from the two-argument overload above
            // because it resolves a different handle.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[1];
            // One slot for name, converted to a new native string.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0), this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue1 = IL2CPP.Il2CppStringToManaged(__returnValue);
            return __returnValue1;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0;

        // System.Boolean System.Runtime.Serialization.ExtensionDataReader::MoveToAttribute(System.String name)
        public override unsafe System.Boolean MoveToAttribute(System.String name)
        {
            // Single-string MoveToAttribute override, dispatched through its own handle, separate
            // from the two-string overload.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0), this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The Boolean result is unboxed after the exception check, as in the other MoveTo
            // wrappers.
            var __returnValue1 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
            return __returnValue1;
        }

        /// <summary>
        /// Handle for the virtual ResolveEntity method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::ResolveEntity()
        public override void ResolveEntity()
        {
            // ResolveEntity override with no arguments and no result. Only a native exception can
            // come back from it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0), this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the virtual ReadAttributeValue method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0;

        // System.Boolean System.Runtime.Serialization.ExtensionDataReader::ReadAttributeValue()
        public override unsafe System.Boolean ReadAttributeValue()
        {
            // ReadAttributeValue override. Its Boolean result comes from the boxed return value
            // after the exception check.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0), this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue1 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
            return __returnValue1;
        }

        /// <summary>
        /// Handle for the native MoveNext method, which takes one data node.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Void_IDataNode_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::MoveNext(System.Runtime.Serialization.IDataNode dataNode)
        public void MoveNext(global::Il2CppSystem.Runtime.Serialization.IDataNode dataNode)
        {
            // Not an override, so the handle is invoked directly with the node's native pointer. A
            // null node is passed as zero.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(dataNode);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Void_IDataNode_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native SetNextElement method with four parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetNextElement_Private_Void_IDataNode_String_String_String_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::SetNextElement(System.Runtime.Serialization.IDataNode node, System.String name, System.String ns, System.String prefix)
        public void SetNextElement(global::Il2CppSystem.Runtime.Serialization.IDataNode node, System.String name, System.String ns, System.String prefix)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots in native signature order: node, name, ns, prefix. Each of the three
            // strings is newly allocated as a native string.
            var __params = stackalloc System.IntPtr[4];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            __params[2] = IL2CPP.ManagedStringToIl2Cpp(ns);
            __params[3] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            // Reordering the string slots would compile but pass the values under the wrong native
            // parameters, because all three are plain strings.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNextElement_Private_Void_IDataNode_String_String_String_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native AddDeserializedDataNode method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddDeserializedDataNode_Private_Void_IDataNode_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::AddDeserializedDataNode(System.Runtime.Serialization.IDataNode node)
        public void AddDeserializedDataNode(global::Il2CppSystem.Runtime.Serialization.IDataNode node)
        {
            // Direct call with one reference argument. Any effect lands in native state, since the
            // wrapper itself holds nothing to update.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDeserializedDataNode_Private_Void_IDataNode_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native CheckIfNodeHandled method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckIfNodeHandled_Private_Boolean_IDataNode_0;

        // System.Boolean System.Runtime.Serialization.ExtensionDataReader::CheckIfNodeHandled(System.Runtime.Serialization.IDataNode node)
        public unsafe System.Boolean CheckIfNodeHandled(global::Il2CppSystem.Runtime.Serialization.IDataNode node)
        {
            // Passes the node pointer and reads a Boolean back from the boxed result after the
            // exception check.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfNodeHandled_Private_Boolean_IDataNode_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue1 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__returnValue);
            return __returnValue1;
        }

        /// <summary>
        /// Handle for the native MoveNextInClass method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNextInClass_Private_Void_ClassDataNode_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::MoveNextInClass(System.Runtime.Serialization.ClassDataNode dataNode)
        public void MoveNextInClass(global::Il2CppSystem.Runtime.Serialization.ClassDataNode dataNode)
        {
            // Takes a ClassDataNode proxy rather than the IDataNode interface, so callers must
            // already hold a proxy of that concrete type.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(dataNode);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNextInClass_Private_Void_ClassDataNode_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native MoveNextInCollection method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNextInCollection_Private_Void_CollectionDataNode_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::MoveNextInCollection(System.Runtime.Serialization.CollectionDataNode dataNode)
        public void MoveNextInCollection(global::Il2CppSystem.Runtime.Serialization.CollectionDataNode dataNode)
        {
            // Takes a CollectionDataNode proxy and forwards its pointer to the native method,
            // invoked directly.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(dataNode);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNextInCollection_Private_Void_CollectionDataNode_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native MoveNextInISerializable method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNextInISerializable_Private_Void_ISerializableDataNode_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::MoveNextInISerializable(System.Runtime.Serialization.ISerializableDataNode dataNode)
        public void MoveNextInISerializable(global::Il2CppSystem.Runtime.Serialization.ISerializableDataNode dataNode)
        {
            // Takes an ISerializableDataNode proxy, whose native pointer is the single argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(dataNode);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNextInISerializable_Private_Void_ISerializableDataNode_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native MoveNextInXml method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNextInXml_Private_Void_XmlDataNode_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::MoveNextInXml(System.Runtime.Serialization.XmlDataNode dataNode)
        public void MoveNextInXml(global::Il2CppSystem.Runtime.Serialization.XmlDataNode dataNode)
        {
            // Takes an XmlDataNode proxy. Like its siblings, it is non-virtual and returns nothing
            // beyond a possible exception.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(dataNode);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNextInXml_Private_Void_XmlDataNode_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native MoveToDeserializedObject method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveToDeserializedObject_Private_Void_IDataNode_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::MoveToDeserializedObject(System.Runtime.Serialization.IDataNode dataNode)
        public void MoveToDeserializedObject(global::Il2CppSystem.Runtime.Serialization.IDataNode dataNode)
        {
            // Direct call with one IDataNode argument. A null node is passed as zero, and the
            // native method decides how to handle it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(dataNode);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToDeserializedObject_Private_Void_IDataNode_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveToText_Private_Boolean_Type_IDataNode_Boolean_0;

        /// <summary>
        /// Handle for the native PushElement method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PushElement_Private_Void_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::PushElement()
        public void PushElement()
        {
            // No-argument direct call. Any change it makes to the elements array or the element
            // fields is visible through their properties afterwards.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushElement_Private_Void_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native PopElement method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PopElement_Private_Void_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::PopElement()
        public void PopElement()
        {
            // No-argument direct call paired by name with PushElement. The wrapper adds no checks
            // of its own around it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopElement_Private_Void_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native GrowElementsIfNeeded method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GrowElementsIfNeeded_Private_Void_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::GrowElementsIfNeeded()
        public void GrowElementsIfNeeded()
        {
            // Direct call with no arguments. A caller holding an elements proxy from before the
            // call keeps the old array if the native field is replaced.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrowElementsIfNeeded_Private_Void_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native GetNextElement method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNextElement_Private_ElementData_0;

        // System.Runtime.Serialization.ExtensionDataReader/ElementData System.Runtime.Serialization.ExtensionDataReader::GetNextElement()
        public global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ElementData GetNextElement()
        {
            // No arguments. The result is an ElementData reference rather than a boxed value.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextElement_Private_ElementData_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null; otherwise the pointer is wrapped as an ElementData proxy
            // over the native entry, not a copy of it.
            var __returnValue1 = __returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ElementData>(__returnValue);
            return __returnValue1;
        }

        /// <summary>
        /// Handle for the static native GetPrefix method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPrefix_Internal_Static_String_String_0;

        // System.String System.Runtime.Serialization.ExtensionDataReader::GetPrefix(System.String ns)
        public static unsafe System.String GetPrefix(System.String ns)
        {
            // Static wrapper: there is no instance check, and the call passes IntPtr.Zero as the
            // receiver. The namespace goes in as a single native string.
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(ns);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.NativeMethodInfoPtr_GetPrefix_Internal_Static_String_String_0, System.IntPtr.Zero, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native string result is converted to a managed one, with a zero pointer giving
            // null.
            var __returnValue1 = IL2CPP.Il2CppStringToManaged(__returnValue);
            return __returnValue1;
        }

        /// <summary>
        /// Handle for the static native AddPrefix method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddPrefix_Private_Static_Void_String_String_0;

        // System.Void System.Runtime.Serialization.ExtensionDataReader::AddPrefix(System.String prefix, System.String ns)
        public static unsafe void AddPrefix(System.String prefix, System.String ns)
        {
            // Two slots in native order, prefix then ns. Swapping them would compile, but each
            // string would arrive in the other's place.
            var __params = stackalloc System.IntPtr[2];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
            // Static call with a zero receiver and no result. Only a native exception is reported
            // back.
            IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Runtime.Serialization.ExtensionDataReader.NativeMethodInfoPtr_AddPrefix_Private_Static_Void_String_String_0, System.IntPtr.Zero, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Nested Type: ExtensionDataNodeType
        public enum ExtensionDataNodeType
        {
            /// <summary>
            /// These numbers mirror the native enum one for one. internalNodeType is read from raw
            /// memory as this type, so renumbering or inserting a member would misread values
            /// already stored.
            /// </summary>
            None = 0,
            Element = 1,
            EndElement = 2,
            Text = 3,
            Xml = 4,
            ReferencedElement = 5,
            NullElement = 6
        }
    }
}
