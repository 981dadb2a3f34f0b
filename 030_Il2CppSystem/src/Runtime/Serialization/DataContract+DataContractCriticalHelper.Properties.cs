/*
 * Exposes a native IL2CPP data-contract helper object to managed code, with every member
 * forwarding to its native counterpart through il2cpp_runtime_invoke. Each call follows the same
 * path: arguments are converted to native pointers and packed into a stack array, the native
 * method is invoked on the wrapped object (or on a zero instance pointer for statics), and any
 * native exception is rethrown before the result is read. Object results are mapped back through
 * Il2CppObjectPool, strings are converted to managed strings, and booleans are unboxed. Virtual
 * members first resolve the override on the object's runtime class. A helper is either built
 * natively from a Type or wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Runtime.Serialization;

public partial class DataContract : Il2CppSystem.Object
{
    public partial class DataContractCriticalHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Static lookup keyed by a name and a namespace. It passes a zero instance pointer because
        /// the native method is static. It returns null when the native side returns a zero
        /// pointer; otherwise it returns a pooled DataContract wrapper.
        /// </summary>
        public static unsafe DataContract GetBuiltInDataContract(string name, string ns)
        {
            nint il2cppException;
            // The argument array is positional and must match the native signature: args[0] is the
            // converted name and args[1] is the converted namespace. Each entry is a native object
            // pointer, so the array is passed as void** without further marshalling.
            nint* args = stackalloc nint[2]
            {
                IL2CPP.ManagedStringToIl2Cpp(name),
                IL2CPP.ManagedStringToIl2Cpp(ns)
            };
            // The native method pointer selects the two-string overload; swapping it for the
            // one-string pointer would make the native side read only args[0].
            var returned = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_String_0, (nint) 0, (void**) args, out il2cppException);
            // This must run before the return value is used. When the native call throws, the
            // returned pointer is not a valid result, and this line turns the native exception
            // into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            nint returnedPtr = returned;
            DataContract result;
            // A zero pointer is the native null and maps to a managed null. Any other value goes
            // to Il2CppObjectPool, which supplies the managed wrapper for that native object.
            if (returned != 0)
            {
                nint objectPtr = returnedPtr;
                result = Il2CppObjectPool.Get<DataContract>(objectPtr);
            }
            else
                result = null;
            return result;
        }

        /// <summary>
        /// One-argument overload keyed by a single type name. It uses the same static zero-instance
        /// invocation and the same null mapping as the two-string lookup above.
        /// </summary>
        public static unsafe DataContract GetBuiltInDataContract(string typeName)
        {
            nint il2cppException;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(typeName)
            };
            // The native method pointer names the String overload, so only args[0] is read; the
            // array length of 1 matches it.
            var returned = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_0, (nint) 0, (void**) args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            nint returnedPtr = returned;
            DataContract result;
            if (returned != 0)
            {
                nint objectPtr = returnedPtr;
                result = Il2CppObjectPool.Get<DataContract>(objectPtr);
            }
            else
                result = null;
            return result;
        }

        /// <summary>
        /// Static lookup that returns a managed string rather than an object wrapper. The native
        /// string result is converted on return instead of going through the object pool.
        /// </summary>
        public static unsafe string GetNamespace(string key)
        {
            nint il2cppException;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(key)
            };
            var returned = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_GetNamespace_Internal_Static_String_String_0, (nint) 0, (void**) args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native string pointer is converted directly into a managed string, so no zero
            // check is written here, unlike the object-returning members.
            return IL2CPP.Il2CppStringToManaged(returned);
        }

        /// <summary>
        /// Static lookup from a string key to a native XmlDictionaryString. A zero result maps to
        /// null, and any other result is wrapped through the pool.
        /// </summary>
        public static unsafe XmlDictionaryString GetClrTypeString(string key)
        {
            nint il2cppException;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(key)
            };
            var returned = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_GetClrTypeString_Internal_Static_XmlDictionaryString_String_0, (nint) 0, (void**) args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            nint returnedPtr = returned;
            XmlDictionaryString result;
            if (returned != 0)
            {
                nint objectPtr = returnedPtr;
                result = Il2CppObjectPool.Get<XmlDictionaryString>(objectPtr);
            }
            else
                result = null;
            return result;
        }

        /// <summary>
        /// Static helper whose only outcome of interest is the exception raised on the native side.
        /// It passes the message and the Type as two positional arguments and returns nothing.
        /// </summary>
        public static unsafe void ThrowInvalidDataContractException(string message, Type type)
        {
            nint il2cppException;
            nint* args = stackalloc nint[2]
            {
                IL2CPP.ManagedStringToIl2Cpp(message),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type)
            };
            // The return value is ignored because the native method is void; only the exception
            // out-parameter matters.
            IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Static_Void_String_Type_0, (nint) 0, (void**) args, out il2cppException);
            // A native exception thrown by the invoked method surfaces here as a managed
            // exception, which is how callers see the error this helper exists to raise.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Two-step construction. The chained constructor first allocates an uninitialised native
        /// object of this class and binds this wrapper to it. The body then runs the native
        /// constructor with the Type, so the native object is only initialised after this wrapper
        /// has a pointer to pass as the instance.
        /// </summary>
        public unsafe DataContractCriticalHelper(Type type)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataContractCriticalHelper>.NativeClassPtr))
        {
            nint il2cppException;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type)
            };
            // The instance argument is this wrapper's freshly allocated native object, which is
            // why the native allocation in the chained constructor has to come first.
            IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr__ctor_Internal_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Reads the native UnderlyingType property. A zero result becomes null; otherwise the Type
        /// wrapper comes from the object pool.
        /// </summary>
        public unsafe Type UnderlyingType
        {
            get
            {
                // The result of this call is discarded; it runs before any other work for its
                // check on this wrapper's native pointer. Every instance member below opens with
                // the same call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                var returned = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_get_UnderlyingType_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                nint returnedPtr = returned;
                Type result;
                if (returned != 0)
                {
                    nint objectPtr = returnedPtr;
                    result = Il2CppObjectPool.Get<Type>(objectPtr);
                }
                else
                    result = null;
                return result;
            }
        }

        /// <summary>
        /// Reads a second native Type property, separate from UnderlyingType. It uses the same
        /// invocation and zero-to-null mapping.
        /// </summary>
        public unsafe Type OriginalUnderlyingType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                var returned = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_get_OriginalUnderlyingType_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                nint returnedPtr = returned;
                Type result;
                if (returned != 0)
                {
                    nint objectPtr = returnedPtr;
                    result = Il2CppObjectPool.Get<Type>(objectPtr);
                }
                else
                    result = null;
                return result;
            }
        }

        /// <summary>
        /// Virtual native property. Unlike the non-virtual getters, the method to invoke is looked
        /// up on the object's runtime class first, so a native subclass override is the one that
        /// runs.
        /// </summary>
        public virtual unsafe bool IsBuiltInDataContract
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                // il2cpp_object_get_virtual_method takes the object and the base method pointer
                // and returns the method pointer of the override for that object's class; that
                // resolved pointer is then invoked on the same object.
                var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DataContractCriticalHelper.NativeMethodInfoPtr_get_IsBuiltInDataContract_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The native boolean comes back boxed. il2cpp_object_unbox yields a pointer to the
                // box's payload, which is read as a single bool; for example, a boxed true reads
                // back as true.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Non-virtual Type getter, with the same invocation and zero-to-null mapping as
        /// UnderlyingType.
        /// </summary>
        public unsafe Type TypeForInitialization
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                var returned = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_get_TypeForInitialization_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                nint returnedPtr = returned;
                Type result;
                if (returned != 0)
                {
                    nint objectPtr = returnedPtr;
                    result = Il2CppObjectPool.Get<Type>(objectPtr);
                }
                else
                    result = null;
                return result;
            }
        }

        /// <summary>
        /// Sends a Type to the native SetTypeForInitialization method on this object. Nothing is
        /// returned, and only a native exception is surfaced.
        /// </summary>
        public unsafe void SetTypeForInitialization(Type classType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint il2cppException;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) classType)
            };
            IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_SetTypeForInitialization_Private_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Non-virtual boolean getter. The boxed native result is unboxed the same way as in the
        /// virtual boolean getters, but without the runtime override lookup.
        /// </summary>
        public unsafe bool IsReference
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                var returned = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_get_IsReference_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Non-virtual boolean getter that invokes a separate native getter and unboxes its result
        /// in the same way as IsReference.
        /// </summary>
        public unsafe bool IsValueType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                var returned = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_get_IsValueType_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Read-write XmlQualifiedName property. The getter maps a zero result to null, and the
        /// setter passes the value as the single positional argument.
        /// </summary>
        public unsafe XmlQualifiedName StableName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                var returned = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_get_StableName_Internal_get_XmlQualifiedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                nint returnedPtr = returned;
                XmlQualifiedName result;
                if (returned != 0)
                {
                    nint objectPtr = returnedPtr;
                    result = Il2CppObjectPool.Get<XmlQualifiedName>(objectPtr);
                }
                else
                    result = null;
                return result;
            }
            // The setter ignores the native return value and only checks for a native exception
            // after the assignment call.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                nint* args = stackalloc nint[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
                };
                // The set method pointer is distinct from the get pointer; each accessor targets
                // its own native accessor method.
                IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_set_StableName_Internal_set_Void_XmlQualifiedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Virtual getter returning a native generic Dictionary keyed by XmlQualifiedName.
        /// Overrides are resolved on the runtime class before the call, and the dictionary wrapper
        /// comes from the pool.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<XmlQualifiedName, DataContract> KnownDataContracts
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                // Resolving the virtual method here means a native subclass can return its own
                // dictionary, so callers should not assume the base implementation's contents.
                var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DataContractCriticalHelper.NativeMethodInfoPtr_get_KnownDataContracts_Internal_Virtual_New_get_Dictionary_2_XmlQualifiedName_DataContract_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                nint returnedPtr = returned;
                Il2CppSystem.Collections.Generic.Dictionary<XmlQualifiedName, DataContract> result;
                if (returned != 0)
                {
                    nint objectPtr = returnedPtr;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<XmlQualifiedName, DataContract>>(objectPtr);
                }
                else
                    result = null;
                return result;
            }
        }

        /// <summary>
        /// Virtual boolean getter, with the same override lookup and unboxing as
        /// IsBuiltInDataContract.
        /// </summary>
        public virtual unsafe bool IsISerializable
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DataContractCriticalHelper.NativeMethodInfoPtr_get_IsISerializable_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Read-write XmlDictionaryString property that targets non-virtual native accessors. The
        /// getter and setter follow the same pattern as StableName.
        /// </summary>
        public unsafe XmlDictionaryString Name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                var returned = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_get_Name_Internal_get_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                nint returnedPtr = returned;
                XmlDictionaryString result;
                if (returned != 0)
                {
                    nint objectPtr = returnedPtr;
                    result = Il2CppObjectPool.Get<XmlDictionaryString>(objectPtr);
                }
                else
                    result = null;
                return result;
            }
            // Passes the new value as args[0] to the native setter; the native side decides what,
            // if anything, else changes with it.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                nint* args = stackalloc nint[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
                };
                IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_set_Name_Internal_set_Void_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Public read-write XmlDictionaryString property. It uses its own get and set method
        /// pointers and otherwise has the same shape as Name.
        /// </summary>
        public unsafe XmlDictionaryString Namespace
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                var returned = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_get_Namespace_Public_get_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                nint returnedPtr = returned;
                XmlDictionaryString result;
                if (returned != 0)
                {
                    nint objectPtr = returnedPtr;
                    result = Il2CppObjectPool.Get<XmlDictionaryString>(objectPtr);
                }
                else
                    result = null;
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                nint* args = stackalloc nint[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
                };
                IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_set_Namespace_Public_set_Void_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Virtual boolean getter resolved on the runtime class, so an override's answer is
        /// returned instead of the base one.
        /// </summary>
        public virtual unsafe bool HasRoot
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DataContractCriticalHelper.NativeMethodInfoPtr_get_HasRoot_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Virtual getter for an XmlDictionaryString. After the override lookup, a zero result maps
        /// to null and any other result is wrapped through the pool.
        /// </summary>
        public virtual unsafe XmlDictionaryString TopLevelElementName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DataContractCriticalHelper.NativeMethodInfoPtr_get_TopLevelElementName_Internal_Virtual_New_get_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                nint returnedPtr = returned;
                XmlDictionaryString result;
                if (returned != 0)
                {
                    nint objectPtr = returnedPtr;
                    result = Il2CppObjectPool.Get<XmlDictionaryString>(objectPtr);
                }
                else
                    result = null;
                return result;
            }
        }

        /// <summary>
        /// Companion virtual getter to TopLevelElementName, returning an XmlDictionaryString
        /// through the same override lookup and null mapping.
        /// </summary>
        public virtual unsafe XmlDictionaryString TopLevelElementNamespace
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DataContractCriticalHelper.NativeMethodInfoPtr_get_TopLevelElementNamespace_Internal_Virtual_New_get_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                nint returnedPtr = returned;
                XmlDictionaryString result;
                if (returned != 0)
                {
                    nint objectPtr = returnedPtr;
                    result = Il2CppObjectPool.Get<XmlDictionaryString>(objectPtr);
                }
                else
                    result = null;
                return result;
            }
        }

        /// <summary>
        /// Returns a native reflection MethodInfo wrapped from the pool, or null when the native
        /// getter returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.MethodInfo ParseMethod
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint il2cppException;
                var returned = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_get_ParseMethod_Internal_get_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                nint returnedPtr = returned;
                Il2CppSystem.Reflection.MethodInfo result;
                if (returned != 0)
                {
                    nint objectPtr = returnedPtr;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(objectPtr);
                }
                else
                    result = null;
                return result;
            }
        }

        /// <summary>
        /// One overload of SetDataContractName, taking a single XmlQualifiedName. The method
        /// pointer for the single-argument signature selects it.
        /// </summary>
        public unsafe void SetDataContractName(XmlQualifiedName stableName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint il2cppException;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stableName)
            };
            IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_SetDataContractName_Internal_Void_XmlQualifiedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The two-argument overload of SetDataContractName. It passes the name and namespace
        /// strings in that order, which must match the native parameter order.
        /// </summary>
        public unsafe void SetDataContractName(
            XmlDictionaryString name,
            XmlDictionaryString ns)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint il2cppException;
            // args[0] holds name and args[1] holds ns; reversing them would assign each value to
            // the other native parameter without any error.
            nint* args = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) name),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ns)
            };
            IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_SetDataContractName_Internal_Void_XmlDictionaryString_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Instance form of ThrowInvalidDataContractException. Unlike the static form, it passes
        /// this object as the instance and takes only the message.
        /// </summary>
        public unsafe void ThrowInvalidDataContractException(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint il2cppException;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(message)
            };
            // The native void result is discarded; the exception check on the next line is what
            // delivers the native error to the caller.
            IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating or running the native
        /// constructor. This is how pooled results and the Type-based constructor obtain their
        /// wrappers.
        /// </summary>
        public DataContractCriticalHelper(nint pointer)
            : base(pointer)
        {
        }
    }
}
