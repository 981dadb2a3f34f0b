/*
 * Each public member of this class forwards to a native YamlDotNet object inside the IL2CPP
 * runtime. The static constructors resolve native class, field and method handles once. Instance
 * methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception, and turn the returned pointer back into a managed wrapper or value. The
 * overrides table maps an AttributeKey (attribute type plus property name) to a list of
 * AttributeMapping entries, each pairing a registered type with an attribute. The two generic
 * members resolve one instantiated native method per type argument, and cache it in a nested
 * static class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace YamlDotNet.Serialization
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance, and every call and field
    /// access goes through that pointer. The static constructor must have filled the handles below
    /// before any member is used.
    /// </summary>
    public sealed class YamlAttributeOverrides : Il2CppSystem.Object
    {
        /// <summary>
        /// The method is generic, so it cannot be called through the open handle stored in
        /// NativeMethodInfoPtr_GetAttribute_Public_T_Type_String_0. It goes through the per-T
        /// store, which holds the method already instantiated for T.
        /// </summary>
        public T GetAttribute<T>(Il2CppSystem.Type type, string member) where T : Il2CppSystem.Attribute
        {
            // The result is discarded; the call makes an unbound wrapper fail before any argument
            // is converted or any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The slots must follow the native parameter order (type, member). runtime_invoke
                // reads the parameters from this stack array, so the array only lives for this
                // call.
                IntPtr* array = stackalloc IntPtr[2];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
                array[1] = IL2CPP.ManagedStringToIl2Cpp(member);
                IntPtr intPtr;
                // Resolving Pointer for the first time for a given T runs that store's static
                // initializer, which builds the instantiated method. Later calls with the same T
                // reuse the cached pointer.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(YamlAttributeOverrides.MethodInfoStoreGeneric_GetAttribute_Public_T_Type_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                // A non-zero intPtr holds a native exception object; this turns it into a managed
                // exception, so nothing below runs after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // PointerToValueGeneric converts the raw returned object pointer into a T wrapper,
                // or into the matching value for T.
                return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
            }
        }
        /// <summary>
        /// The argument order is type, member name, then the attribute. Il2CppObjectBaseToPtr
        /// passes zero for a null wrapper, so null checks are left to the native method.
        /// </summary>
        public void Add(Il2CppSystem.Type type, string member, Il2CppSystem.Attribute attribute)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // This stack array holds three slots, one for each native parameter, in
                // declaration order.
                IntPtr* array = stackalloc IntPtr[3];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
                array[1] = IL2CPP.ManagedStringToIl2Cpp(member);
                array[2] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
                IntPtr intPtr;
                // The method returns void, so the invoke result is ignored; only the exception
                // slot is checked.
                IL2CPP.il2cpp_runtime_invoke(YamlAttributeOverrides.NativeMethodInfoPtr_Add_Public_Void_Type_String_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// The native method takes no arguments, so null is passed in place of the argument array.
        /// </summary>
        public YamlAttributeOverrides Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr intPtr;
                IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(YamlAttributeOverrides.NativeMethodInfoPtr_Clone_Public_YamlAttributeOverrides_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer from the native side becomes null. Any other pointer is wrapped
                // through the object pool as a YamlAttributeOverrides.
                return (zero2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<YamlAttributeOverrides>(zero2);
            }
        }
        /// <summary>
        /// This is the expression-based overload. Its native method is generic over TClass, so it
        /// is invoked through the per-TClass store, in the same way as GetAttribute.
        /// </summary>
        public void Add<TClass>(Il2CppSystem.Linq.Expressions.Expression<Il2CppSystem.Func<TClass, Il2CppSystem.Object>> propertyAccessor, Il2CppSystem.Attribute attribute)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr* array = stackalloc IntPtr[2];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(propertyAccessor);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
                IntPtr intPtr;
                // propertyAccessor and attribute fill the two slots in that order; the
                // instantiated pointer for TClass is resolved on first use.
                IL2CPP.il2cpp_runtime_invoke(YamlAttributeOverrides.MethodInfoStoreGeneric_Add_Public_Void_Expression_1_Func_2_TClass_Object_Attribute_0<TClass>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// The handle of the native overrides field is set once in the static constructor. Each
        /// access reads the field's byte offset from this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_overrides;
        /// <summary>
        /// The property reads and writes the native field directly, without going through any
        /// native method, so no check on the key or list values takes place on set.
        /// </summary>
        public unsafe Dictionary<YamlAttributeOverrides.AttributeKey, List<YamlAttributeOverrides.AttributeMapping>> overrides
        {
            get
            {
                unsafe
                {
                    // The field value is read at this object's base address plus the field offset;
                    // the value is a raw pointer to the native dictionary.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)YamlAttributeOverrides.NativeFieldInfoPtr_overrides));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<YamlAttributeOverrides.AttributeKey, List<YamlAttributeOverrides.AttributeMapping>>>(value);
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through the write-barrier helper, so the native
                // garbage collector registers the new reference. Assigning null stores zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)YamlAttributeOverrides.NativeFieldInfoPtr_overrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The order matters: the class pointer must exist before class_init and before any field
        /// or method lookup, since all of them take that pointer.
        /// </summary>
        static YamlAttributeOverrides()
        {
            // The class is looked up by assembly file, namespace and class name. Nested types and
            // both generic stores later build on this pointer.
            Il2CppClassPointerStore<YamlAttributeOverrides>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "YamlAttributeOverrides");
            // This runs the native class initialization before any field offset or method handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlAttributeOverrides>.NativeClassPtr);
            // Fields are resolved by name, while the methods below are resolved by metadata token.
            YamlAttributeOverrides.NativeFieldInfoPtr_overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlAttributeOverrides>.NativeClassPtr, "overrides");
            // These tokens must match the native class metadata; a wrong token would bind a call
            // to a different method.
            YamlAttributeOverrides.NativeMethodInfoPtr_GetAttribute_Public_T_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAttributeOverrides>.NativeClassPtr, 100663731);
            YamlAttributeOverrides.NativeMethodInfoPtr_Add_Public_Void_Type_String_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAttributeOverrides>.NativeClassPtr, 100663732);
            YamlAttributeOverrides.NativeMethodInfoPtr_Clone_Public_YamlAttributeOverrides_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAttributeOverrides>.NativeClassPtr, 100663733);
            YamlAttributeOverrides.NativeMethodInfoPtr_Add_Public_Void_Expression_1_Func_2_TClass_Object_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAttributeOverrides>.NativeClassPtr, 100663734);
            YamlAttributeOverrides.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAttributeOverrides>.NativeClassPtr, 100663735);
        }
        /// <summary>
        /// A new native object is allocated first, and then its native parameterless constructor is
        /// run on it. Without the second step the native fields, such as overrides, would never be
        /// set by that constructor.
        /// </summary>
        public YamlAttributeOverrides() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlAttributeOverrides>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr zero;
                // Null is passed as the argument array because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(YamlAttributeOverrides.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        /// <summary>
        /// This wraps an existing native instance without running any native constructor, for
        /// pointers returned by other calls.
        /// </summary>
        public YamlAttributeOverrides(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// These are the open method handles. The two generic ones are never invoked directly, only
        /// used as the source for MakeGenericMethod.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_T_Type_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Type_String_Attribute_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_YamlAttributeOverrides_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Expression_1_Func_2_TClass_Object_Attribute_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// This is a native value type held here in boxed form. Calls to its instance methods
        /// therefore pass the unboxed data pointer as the instance.
        /// </summary>
        public sealed class AttributeKey : Il2CppSystem.ValueType
        {
            public unsafe Il2CppSystem.Type AttributeType
            {
                get
                {
                    unsafe
                    {
                        // Fields are read at an offset from the boxed object pointer, with the
                        // same pattern as the outer class.
                        IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)YamlAttributeOverrides.AttributeKey.NativeFieldInfoPtr_AttributeType));
                        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
                    }
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)YamlAttributeOverrides.AttributeKey.NativeFieldInfoPtr_AttributeType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe string PropertyName
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)YamlAttributeOverrides.AttributeKey.NativeFieldInfoPtr_PropertyName));
                    // The native string is converted into a new managed string on every read, so
                    // edits to the returned string do not change the field.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)YamlAttributeOverrides.AttributeKey.NativeFieldInfoPtr_PropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// This allocates a boxed instance and then runs the native two-argument constructor on
            /// its unboxed data, in the order (attributeType, propertyName).
            /// </summary>
            public AttributeKey(Il2CppSystem.Type attributeType, string propertyName) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeKey>.NativeClassPtr))
            {
                unsafe
                {
                    IntPtr* array = stackalloc IntPtr[2];
                    array[0] = IL2CPP.Il2CppObjectBaseToPtr(attributeType);
                    array[1] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
                    IntPtr intPtr;
                    // Value-type instance methods take a pointer to the raw struct data, which is
                    // why this call uses il2cpp_object_unbox on the box and not the box itself.
                    IL2CPP.il2cpp_runtime_invoke(YamlAttributeOverrides.AttributeKey.NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
            /// <summary>
            /// Equality is decided by native code; the dictionary in overrides uses this together
            /// with GetHashCode to find entries.
            /// </summary>
            public override bool Equals(Il2CppSystem.Object obj)
            {
                unsafe
                {
                    IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* array = stackalloc IntPtr[1];
                    array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                    IntPtr intPtr;
                    // The native result comes back boxed, like the result of every runtime_invoke.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlAttributeOverrides.AttributeKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(il2CppObjectBase), (void**)array, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boolean is read straight from the unboxed result data.
                    return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }
            public override int GetHashCode()
            {
                unsafe
                {
                    IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The native hash is returned unchanged. It must stay consistent with Equals
                    // for lookups in overrides to work.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlAttributeOverrides.AttributeKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(il2CppObjectBase), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }
            /// <summary>
            /// The class pointer is taken from the outer class pointer by nested name, so the outer
            /// one must already be set.
            /// </summary>
            static AttributeKey()
            {
                // A zero outer pointer here would leave every handle below unresolved.
                Il2CppClassPointerStore<YamlAttributeOverrides.AttributeKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YamlAttributeOverrides>.NativeClassPtr, "AttributeKey");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeKey>.NativeClassPtr);
                YamlAttributeOverrides.AttributeKey.NativeFieldInfoPtr_AttributeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeKey>.NativeClassPtr, "AttributeType");
                YamlAttributeOverrides.AttributeKey.NativeFieldInfoPtr_PropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeKey>.NativeClassPtr, "PropertyName");
                YamlAttributeOverrides.AttributeKey.NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeKey>.NativeClassPtr, 100663736);
                YamlAttributeOverrides.AttributeKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeKey>.NativeClassPtr, 100663737);
                YamlAttributeOverrides.AttributeKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeKey>.NativeClassPtr, 100663738);
            }
            /// <summary>
            /// This allocates a boxed instance but runs no native constructor, so its fields stay
            /// at whatever the allocation gives them.
            /// </summary>
            public AttributeKey() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeKey>.NativeClassPtr))
            {
            }
            /// <summary>
            /// This wraps an existing boxed native instance.
            /// </summary>
            public AttributeKey(IntPtr pointer) : base(pointer)
            {
            }
            private static readonly IntPtr NativeFieldInfoPtr_AttributeType;
            private static readonly IntPtr NativeFieldInfoPtr_PropertyName;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        }
        /// <summary>
        /// This is a reference type, so unlike AttributeKey its methods pass the object pointer
        /// itself as the instance, with no unboxing.
        /// </summary>
        public sealed class AttributeMapping : Il2CppSystem.Object
        {
            public unsafe Il2CppSystem.Type RegisteredType
            {
                get
                {
                    unsafe
                    {
                        IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)YamlAttributeOverrides.AttributeMapping.NativeFieldInfoPtr_RegisteredType));
                        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
                    }
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)YamlAttributeOverrides.AttributeMapping.NativeFieldInfoPtr_RegisteredType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppSystem.Attribute Attribute
            {
                get
                {
                    unsafe
                    {
                        IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)YamlAttributeOverrides.AttributeMapping.NativeFieldInfoPtr_Attribute));
                        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Attribute>(value);
                    }
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)YamlAttributeOverrides.AttributeMapping.NativeFieldInfoPtr_Attribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The arguments are passed in the order (registeredType, attribute), after the native
            /// object has been allocated.
            /// </summary>
            public AttributeMapping(Il2CppSystem.Type registeredType, Il2CppSystem.Attribute attribute) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeMapping>.NativeClassPtr))
            {
                unsafe
                {
                    IntPtr* array = stackalloc IntPtr[2];
                    array[0] = IL2CPP.Il2CppObjectBaseToPtr(registeredType);
                    array[1] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
                    IntPtr intPtr;
                    // The object pointer is passed directly because AttributeMapping is a class,
                    // not a value type.
                    IL2CPP.il2cpp_runtime_invoke(YamlAttributeOverrides.AttributeMapping.NativeMethodInfoPtr__ctor_Public_Void_Type_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
            public override bool Equals(Il2CppSystem.Object obj)
            {
                unsafe
                {
                    IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* array = stackalloc IntPtr[1];
                    array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                    IntPtr intPtr;
                    // Only the returned boolean is unboxed; the instance pointer stays boxed.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlAttributeOverrides.AttributeMapping.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, il2CppObjectBase, (void**)array, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }
            public override int GetHashCode()
            {
                unsafe
                {
                    IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlAttributeOverrides.AttributeMapping.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, il2CppObjectBase, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }
            /// <summary>
            /// The native method returns an int, which is unboxed and returned unchanged; the
            /// meaning of the value is decided entirely on the native side.
            /// </summary>
            public int Matches(Il2CppSystem.Type matchType)
            {
                unsafe
                {
                    IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* array = stackalloc IntPtr[1];
                    array[0] = IL2CPP.Il2CppObjectBaseToPtr(matchType);
                    IntPtr intPtr;
                    // matchType is passed as the only slot, or zero if it is null.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlAttributeOverrides.AttributeMapping.NativeMethodInfoPtr_Matches_Public_Int32_Type_0, il2CppObjectBase, (void**)array, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }
            /// <summary>
            /// The steps follow the same order as in AttributeKey: nested class pointer, class
            /// init, fields by name, then methods by token.
            /// </summary>
            static AttributeMapping()
            {
                // This depends on the outer YamlAttributeOverrides class pointer already being
                // set.
                Il2CppClassPointerStore<YamlAttributeOverrides.AttributeMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YamlAttributeOverrides>.NativeClassPtr, "AttributeMapping");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeMapping>.NativeClassPtr);
                YamlAttributeOverrides.AttributeMapping.NativeFieldInfoPtr_RegisteredType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeMapping>.NativeClassPtr, "RegisteredType");
                YamlAttributeOverrides.AttributeMapping.NativeFieldInfoPtr_Attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeMapping>.NativeClassPtr, "Attribute");
                YamlAttributeOverrides.AttributeMapping.NativeMethodInfoPtr__ctor_Public_Void_Type_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeMapping>.NativeClassPtr, 100663739);
                YamlAttributeOverrides.AttributeMapping.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeMapping>.NativeClassPtr, 100663740);
                YamlAttributeOverrides.AttributeMapping.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeMapping>.NativeClassPtr, 100663741);
                YamlAttributeOverrides.AttributeMapping.NativeMethodInfoPtr_Matches_Public_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlAttributeOverrides.AttributeMapping>.NativeClassPtr, 100663742);
            }
            /// <summary>
            /// This wraps an existing native AttributeMapping, for example one taken from a list in
            /// overrides.
            /// </summary>
            public AttributeMapping(IntPtr pointer) : base(pointer)
            {
            }
            private static readonly IntPtr NativeFieldInfoPtr_RegisteredType;
            private static readonly IntPtr NativeFieldInfoPtr_Attribute;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Attribute_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Int32_Type_0;
        }
        /// <summary>
        /// A separate static class exists for each closed T, so its initializer runs once per type
        /// argument and caches that instantiated method.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetAttribute_Public_T_Type_String_0<T>
        {
            /// <summary>
            /// The open native method is wrapped as a reflection MethodInfo and instantiated with
            /// T's runtime type through MakeGenericMethod. It is then converted back into a native
            /// method pointer. This needs the class pointer for T to be registered.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(YamlAttributeOverrides.NativeMethodInfoPtr_GetAttribute_Public_T_Type_String_0, Il2CppClassPointerStore<YamlAttributeOverrides>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// This has the same caching scheme as the GetAttribute store, with one instantiation per
        /// TClass for the expression-based Add overload.
        /// </summary>
        private static class MethodInfoStoreGeneric_Add_Public_Void_Expression_1_Func_2_TClass_Object_Attribute_0<TClass>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(YamlAttributeOverrides.NativeMethodInfoPtr_Add_Public_Void_Expression_1_Func_2_TClass_Object_Attribute_0, Il2CppClassPointerStore<YamlAttributeOverrides>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClass>.NativeClassPtr))
            }))));
        }
    }
}
