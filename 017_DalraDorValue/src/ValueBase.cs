/*
 * Wraps a native ValueBase object from DalraDor.Value.dll so managed code can read its type and
 * kind flags, create it, and call its string-setting methods across the IL2CPP boundary. The
 * static constructor looks up the native class, its six backing fields by name and its methods by
 * metadata token, and every member later uses those stored pointers. Property getters and the two
 * Set methods go through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The _..._k__BackingField properties instead read and write field memory directly at the offset
 * the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Value
{
    /// <summary>
    /// Managed proxy for the native DalraDor.Value.ValueBase class. It inherits from StackBase, so
    /// the base constructor takes the native pointer that every member here dereferences.
    /// </summary>
    public class ValueBase : StackBase
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor and used only to ask the
        /// runtime for each field's byte offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsBool_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsInt_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsFloat_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsString_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsVariable_k__BackingField;
        /// <summary>
        /// Native method handles, also set once in the static constructor. The accessor and Set
        /// wrappers below pass them to il2cpp_runtime_invoke; a handle left zero because its lookup
        /// failed makes that call fail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_ValueType_0;
        private static readonly nint NativeMethodInfoPtr_set_Type_Protected_set_Void_ValueType_0;
        private static readonly nint NativeMethodInfoPtr_get_IsBool_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsBool_Protected_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInt_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsInt_Protected_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsFloat_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsFloat_Protected_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsString_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsString_Protected_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsVariable_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsVariable_Protected_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsNumber_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetBool_Public_Virtual_New_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetInt_Public_Virtual_New_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetFloat_Public_Virtual_New_Boolean_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetString_Public_Virtual_New_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetBool_Public_Virtual_New_Boolean_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetInt_Public_Virtual_New_Boolean_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Virtual_New_Boolean_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Virtual_New_Boolean_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_SetVariableIndex_Public_Virtual_New_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetVariableKey_Public_Virtual_New_Boolean_String_0;
        /// <summary>
        /// Runs before any member of this class is first used, so every handle below is resolved
        /// before a getter, constructor or field accessor reads it.
        /// </summary>
        static ValueBase()
        {
            // The class pointer is stored per generic type argument in Il2CppClassPointerStore,
            // and the constructor and all field lookups below depend on it being set first.
            Il2CppClassPointerStore<ValueBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "ValueBase");
            // Runs the native class initializer before any field or method is looked up or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueBase>.NativeClassPtr);
            // Fields are found by their exact native names, which include the angle brackets, so
            // these strings must match the native field names exactly.
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__IsBool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, "<IsBool>k__BackingField");
            NativeFieldInfoPtr__IsInt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, "<IsInt>k__BackingField");
            NativeFieldInfoPtr__IsFloat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, "<IsFloat>k__BackingField");
            NativeFieldInfoPtr__IsString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, "<IsString>k__BackingField");
            NativeFieldInfoPtr__IsVariable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, "<IsVariable>k__BackingField");
            // Methods are resolved by metadata token, not by name, so these numbers must match the
            // loaded DalraDor.Value.dll. A mismatch resolves the wrong method or none.
            NativeMethodInfoPtr_get_Type_Public_get_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663550);
            // The tokens for these methods run in consecutive order, so the order of the methods
            // inside the native class has to stay aligned with these numbers.
            NativeMethodInfoPtr_set_Type_Protected_set_Void_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_get_IsBool_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_set_IsBool_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_get_IsInt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_set_IsInt_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_get_IsFloat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_set_IsFloat_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_get_IsString_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_set_IsString_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_get_IsVariable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_set_IsVariable_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_get_IsNumber_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_SetBool_Public_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_SetInt_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_SetFloat_Public_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_SetString_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_GetBool_Public_Virtual_New_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_GetInt_Public_Virtual_New_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_GetFloat_Public_Virtual_New_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_GetString_Public_Virtual_New_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_SetVariableIndex_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_SetVariableKey_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBase>.NativeClassPtr, 100663573);
        }

        /// <summary>
        /// ValueType is read below as a raw unmanaged value through a pointer, so it cannot be
        /// System.ValueType, which is a class. It resolves to a type in this namespace.
        /// </summary>
        public unsafe ValueType Type
        {
            // Calls the native getter instead of reading the field, so any logic inside the native
            // getter still runs.
            get
            {
                // Throws before the native call when this wrapper has no native object, so the
                // runtime never receives a null instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* ptr = null;
                // The getter is invoked directly by its handle, not through the object's virtual
                // table.
                IntPtr directValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ValueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A non-zero exc means the native code threw, and it is rethrown here as a managed
                // exception before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is opened and
                // its payload read as ValueType.
                return *(ValueType*)(IL2CPP.il2cpp_object_unbox(directValue));
            }
        }

        public unsafe bool IsBool
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr directValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBool_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed return holds a native Boolean, and unboxing yields a pointer to it
                // that is read directly.
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(directValue));
            }
        }

        public unsafe bool IsInt
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr directValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInt_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(directValue));
            }
        }

        public unsafe bool IsFloat
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr directValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFloat_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(directValue));
            }
        }

        public unsafe bool IsString
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr directValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsString_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(directValue));
            }
        }

        public unsafe bool IsVariable
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr directValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVariable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(directValue));
            }
        }

        /// <summary>
        /// Unlike the other flags, IsNumber has no backing field handle here, so its value can only
        /// be read by calling the native getter.
        /// </summary>
        public unsafe bool IsNumber
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr directValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNumber_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(directValue));
            }
        }

        /// <summary>
        /// Allocates a new native object first, then wraps it through the pointer constructor, then
        /// runs the native parameterless .ctor on it. Skipping the .ctor call would leave the
        /// native fields at their zeroed allocation state.
        /// </summary>
        public unsafe ValueBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueBase>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The .ctor returns void, so directValue carries nothing and only exc is checked.
            IntPtr directValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends a managed string to the native SetString and returns the native Boolean result.
        /// The method is looked up on the object's actual class, so a native subclass override is
        /// the one that runs.
        /// </summary>
        public virtual unsafe bool SetString(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument slot on the stack holds the native string pointer, because
            // reference-type arguments are passed as object pointers.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // il2cpp_object_get_virtual_method maps the base-class handle to the override in this
            // object's native class before the call.
            IntPtr directValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetString_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*)(IL2CPP.il2cpp_object_unbox(directValue));
        }

        /// <summary>
        /// Same call path as SetString, with the key string as the only argument, and virtual
        /// dispatch so an override in a subclass handles it.
        /// </summary>
        public virtual unsafe bool SetVariableKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr directValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetVariableKey_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*)(IL2CPP.il2cpp_object_unbox(directValue));
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// caller must pass a pointer to a live instance of this class or one derived from it.
        /// </summary>
        public ValueBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field at this object's address plus the field offset,
        /// skipping the native getter and setter. For example, with an object at 0x1000 and an
        /// offset of 0x10, the value sits at 0x1010.
        /// </summary>
        public unsafe ValueType _Type_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                return *(ValueType*)ptr;
            }
            // Writes straight into native memory, so none of the other flags change to match the
            // new Type.
            set
            {
                *(ValueType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the flag that the IsBool getter returns through the native method.
        /// Setting it here changes only this one byte-sized field.
        /// </summary>
        public unsafe Boolean _IsBool_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBool_k__BackingField));
                return *(Boolean*)ptr;
            }
            set
            {
                *(Boolean*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBool_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The same offset-based access applies to the IsInt flag. Writing true here leaves IsBool,
        /// IsFloat and IsString as they were.
        /// </summary>
        public unsafe Boolean _IsInt_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInt_k__BackingField));
                return *(Boolean*)ptr;
            }
            set
            {
                *(Boolean*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInt_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access for the IsFloat flag, and a write runs no native code
        /// at all.
        /// </summary>
        public unsafe Boolean _IsFloat_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFloat_k__BackingField));
                return *(Boolean*)ptr;
            }
            set
            {
                *(Boolean*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFloat_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access for the IsString flag, read and written in place on
        /// the native object.
        /// </summary>
        public unsafe Boolean _IsString_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsString_k__BackingField));
                return *(Boolean*)ptr;
            }
            set
            {
                *(Boolean*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsString_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access for the IsVariable flag. It is the last of the six
        /// fields whose handles the static constructor resolves by name.
        /// </summary>
        public unsafe Boolean _IsVariable_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVariable_k__BackingField));
                return *(Boolean*)ptr;
            }
            set
            {
                *(Boolean*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVariable_k__BackingField)) = value;
            }
        }
    }
}
