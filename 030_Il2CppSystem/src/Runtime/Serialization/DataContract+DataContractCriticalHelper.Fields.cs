/*
 * Exposes the static and instance fields of a native IL2CPP DataContractCriticalHelper object as
 * managed properties, with no copy of their values kept on the managed side, so every get reads
 * native memory and every set writes it. Static properties go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, each keyed by its
 * NativeFieldInfoPtr_ handle. Instance properties add the field's offset to the wrapped object's
 * native address and read or write that memory directly. A zero reference pointer comes back as
 * null; any other is wrapped by Il2CppObjectPool.Get as the declared Il2CppSystem type.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Runtime.Serialization
{
    public unsafe partial class DataContract : Il2CppSystem.Object
    {
        public partial class DataContractCriticalHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Static dictionary keyed by TypeHandleRef with IntRef values; the getter returns a
            /// managed view of the native dictionary, so changes made through it reach the shared
            /// native instance.
            /// </summary>
            public static global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Runtime.Serialization.TypeHandleRef, global::Il2CppSystem.Runtime.Serialization.IntRef> typeToIDCache
            {
                // Each read asks the runtime again, so a value replaced natively after an earlier
                // read is seen on the next get.
                get
                {
                    // Holds the raw object pointer that the runtime copies out of the static field
                    // slot.
                    global::System.IntPtr __result;
                    // The address of the local is passed because the runtime writes the field's
                    // stored value into the memory the pointer names; for a reference field that
                    // value is an object pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_typeToIDCache, (void*)&__result);
                    var pooledObject = __result;
                    // An unset static field reads as IntPtr.Zero and is returned as null rather
                    // than wrapped, so callers must handle null before the static data has been
                    // filled in.
                    return pooledObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Runtime.Serialization.TypeHandleRef, global::Il2CppSystem.Runtime.Serialization.IntRef>>(pooledObject);
                }

                // Replaces the shared native reference for every user of the static field, not
                // just this wrapper.
                set
                {
                    // Unlike the getter, the object pointer itself is passed, because the runtime
                    // stores the value it is given; Il2CppObjectBaseToPtr gives IntPtr.Zero for a
                    // null value, which clears the field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_typeToIDCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native array of DataContract references, exposed through Il2CppReferenceArray
            /// so its elements are read and written in native memory.
            /// </summary>
            public static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Runtime.Serialization.DataContract> dataContractCache
            {
                get
                {
                    global::System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dataContractCache, (void*)&__result);
                    var pooledObject = __result;
                    // Returns null when the array field has not been assigned; otherwise the
                    // wrapper covers the same native array, so element writes are shared.
                    return pooledObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Runtime.Serialization.DataContract>>(pooledObject);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dataContractCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only here: there is no setter, so this int static can only be changed on the
            /// native side.
            /// </summary>
            public static int dataContractID
            {
                get
                {
                    int __result;
                    // For a value-type field the runtime copies the int itself into __result, so
                    // no null check or wrapping is needed and the returned number is a snapshot.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dataContractID, (void*)&__result);
                    return __result;
                }
            }

            /// <summary>
            /// Static map from Il2CppSystem.Type to DataContract; it follows the same zero-to-null
            /// read and pointer write as the other static reference properties.
            /// </summary>
            public static global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppSystem.Runtime.Serialization.DataContract> typeToBuiltInContract
            {
                get
                {
                    global::System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_typeToBuiltInContract, (void*)&__result);
                    var pooledObject = __result;
                    return pooledObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppSystem.Runtime.Serialization.DataContract>>(pooledObject);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_typeToBuiltInContract, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static map keyed by XmlQualifiedName with DataContract values, read and written
            /// through the same static-field calls.
            /// </summary>
            public static global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Xml.XmlQualifiedName, global::Il2CppSystem.Runtime.Serialization.DataContract> nameToBuiltInContract
            {
                get
                {
                    global::System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nameToBuiltInContract, (void*)&__result);
                    var pooledObject = __result;
                    return pooledObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Xml.XmlQualifiedName, global::Il2CppSystem.Runtime.Serialization.DataContract>>(pooledObject);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nameToBuiltInContract, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static map keyed by managed string with DataContract values; the string keys are
            /// IL2CPP strings, and the interop layer converts them when they cross into managed
            /// code.
            /// </summary>
            public static global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Runtime.Serialization.DataContract> typeNameToBuiltInContract
            {
                get
                {
                    global::System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_typeNameToBuiltInContract, (void*)&__result);
                    var pooledObject = __result;
                    return pooledObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Runtime.Serialization.DataContract>>(pooledObject);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_typeNameToBuiltInContract, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static string-to-string dictionary; assigning null through the setter clears the
            /// native field, and later gets return null.
            /// </summary>
            public static global::Il2CppSystem.Collections.Generic.Dictionary<string, string> namespaces
            {
                get
                {
                    global::System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_namespaces, (void*)&__result);
                    var pooledObject = __result;
                    return pooledObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>>(pooledObject);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_namespaces, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static map from string to XmlDictionaryString, shared through the native static slot
            /// like the other dictionaries.
            /// </summary>
            public static global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Xml.XmlDictionaryString> clrTypeStrings
            {
                get
                {
                    global::System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clrTypeStrings, (void*)&__result);
                    var pooledObject = __result;
                    return pooledObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Xml.XmlDictionaryString>>(pooledObject);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_clrTypeStrings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static XmlDictionary reference, stored and read as a plain object pointer.
            /// </summary>
            public static global::Il2CppSystem.Xml.XmlDictionary clrTypeStringsDictionary
            {
                get
                {
                    global::System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clrTypeStringsDictionary, (void*)&__result);
                    var pooledObject = __result;
                    return pooledObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Xml.XmlDictionary>(pooledObject);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_clrTypeStringsDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Single shared static TypeHandleRef instance; because it is one native object,
            /// changes made through any wrapper of it are seen by all code that reads this field.
            /// </summary>
            public static global::Il2CppSystem.Runtime.Serialization.TypeHandleRef typeHandleRef
            {
                get
                {
                    global::System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_typeHandleRef, (void*)&__result);
                    var pooledObject = __result;
                    return pooledObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Runtime.Serialization.TypeHandleRef>(pooledObject);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_typeHandleRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static plain object reference; the property only moves the pointer in and out of the
            /// static slot and does no locking itself.
            /// </summary>
            public static global::Il2CppSystem.Object cacheLock
            {
                get
                {
                    global::System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cacheLock, (void*)&__result);
                    var pooledObject = __result;
                    return pooledObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pooledObject);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cacheLock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another static plain object reference with the same get and set pattern as
            /// cacheLock.
            /// </summary>
            public static global::Il2CppSystem.Object createDataContractLock
            {
                get
                {
                    global::System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_createDataContractLock, (void*)&__result);
                    var pooledObject = __result;
                    return pooledObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pooledObject);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_createDataContractLock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static plain object reference handled exactly like the other object-typed statics
            /// above.
            /// </summary>
            public static global::Il2CppSystem.Object initBuiltInContractsLock
            {
                get
                {
                    global::System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initBuiltInContractsLock, (void*)&__result);
                    var pooledObject = __result;
                    return pooledObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pooledObject);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_initBuiltInContractsLock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static plain object reference; a null set stores a zero pointer, after which the
            /// getter returns null.
            /// </summary>
            public static global::Il2CppSystem.Object namespacesLock
            {
                get
                {
                    global::System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_namespacesLock, (void*)&__result);
                    var pooledObject = __result;
                    return pooledObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pooledObject);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_namespacesLock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Last static field here, a plain object reference read and written the same way as
            /// the others.
            /// </summary>
            public static global::Il2CppSystem.Object clrTypeStringsLock
            {
                get
                {
                    global::System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clrTypeStringsLock, (void*)&__result);
                    var pooledObject = __result;
                    return pooledObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pooledObject);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_clrTypeStringsLock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance field of type Il2CppSystem.Type, read from this object's native memory at
            /// the field's offset.
            /// </summary>
            public global::Il2CppSystem.Type underlyingType
            {
                get
                {
                    // The address is the object's native base plus the field offset; for example a
                    // base of 0x1000 and an offset of 0x18 reads at 0x1018.
                    // Il2CppObjectBaseToPtrNotNull requires a live native object behind this
                    // wrapper, and the offset is cast to int so it can be added to the IntPtr.
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlyingType);
                    // The field slot holds an object pointer, so it is read as an IntPtr rather
                    // than through a runtime call.
                    var __ptrValue = *(global::System.IntPtr*) __pointer;
                    // A zero slot means the field is unset and yields null; a non-zero pointer is
                    // wrapped as Il2CppSystem.Type.
                    return __ptrValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__ptrValue);
                }

                // Reference stores go through the write barrier stub instead of a raw pointer
                // write, so the garbage collector is told that this object now refers to the new
                // value.
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passes the owning object, the computed slot address and the new pointer; a
                    // null value becomes IntPtr.Zero and clears the slot.
                    IL2CPP.FieldWriteWbarrierStub(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlyingType), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Type-valued instance field, kept apart from underlyingType; it uses the same
            /// offset read and barrier write.
            /// </summary>
            public global::Il2CppSystem.Type originalUnderlyingType
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalUnderlyingType);
                    var __ptrValue = *(global::System.IntPtr*) __pointer;
                    return __ptrValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__ptrValue);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalUnderlyingType), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance bool read straight from the object's memory at the field's offset.
            /// </summary>
            public bool isReference
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReference);
                    // The byte at the slot is read as a C# bool; no wrapping is needed because the
                    // field holds no reference.
                    return *(bool*) __pointer;
                }

                // Bool stores are written directly with no write barrier, because a bool slot
                // holds no object reference for the garbage collector to track.
                set
                {
                    *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReference)) = value;
                }
            }

            /// <summary>
            /// Instance bool with the same direct read and write as isReference.
            /// </summary>
            public bool isValueType
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValueType);
                    return *(bool*) __pointer;
                }

                set
                {
                    *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValueType)) = value;
                }
            }

            /// <summary>
            /// Instance XmlQualifiedName reference; null when the native slot is zero.
            /// </summary>
            public global::Il2CppSystem.Xml.XmlQualifiedName stableName
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stableName);
                    var __ptrValue = *(global::System.IntPtr*) __pointer;
                    return __ptrValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Xml.XmlQualifiedName>(__ptrValue);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stableName), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance XmlDictionaryString reference stored at its own field offset.
            /// </summary>
            public global::Il2CppSystem.Xml.XmlDictionaryString name
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                    var __ptrValue = *(global::System.IntPtr*) __pointer;
                    return __ptrValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Xml.XmlDictionaryString>(__ptrValue);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second XmlDictionaryString instance field, accessed exactly like name but through
            /// its own field handle.
            /// </summary>
            public global::Il2CppSystem.Xml.XmlDictionaryString ns
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ns);
                    var __ptrValue = *(global::System.IntPtr*) __pointer;
                    return __ptrValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Xml.XmlDictionaryString>(__ptrValue);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ns), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance Type reference with the same offset read, zero-to-null mapping and barrier
            /// write as underlyingType.
            /// </summary>
            public global::Il2CppSystem.Type typeForInitialization
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeForInitialization);
                    var __ptrValue = *(global::System.IntPtr*) __pointer;
                    return __ptrValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__ptrValue);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeForInitialization), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance MethodInfo reference; the getter returns null both when no method was
            /// stored and when null was stored.
            /// </summary>
            public global::Il2CppSystem.Reflection.MethodInfo parseMethod
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parseMethod);
                    var __ptrValue = *(global::System.IntPtr*) __pointer;
                    return __ptrValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(__ptrValue);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parseMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance bool stored next to parseMethod; because a null parseMethod reads the same
            /// whether it was never set or set to null, this flag is a separate field that can
            /// record whether a value was assigned.
            /// </summary>
            public bool parseMethodSet
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parseMethodSet);
                    return *(bool*) __pointer;
                }

                // Writes the flag with a direct store; it is not changed when parseMethod is
                // assigned through its own setter, so the two fields must be set separately.
                set
                {
                    *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parseMethodSet)) = value;
                }
            }
        }
    }
}
