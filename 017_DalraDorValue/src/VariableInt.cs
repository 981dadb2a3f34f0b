/*
 * Wraps the native DalraDor.Value.VariableInt class, a VariableBase with an extra native field,
 * intVariable, that holds a Variable<int>. The constructor hands a ValueData, that Variable<int>
 * and a key to the native three-argument constructor. SetString and ToString dispatch through the
 * object's native class, so native overrides apply. intVariable is read and written directly at
 * its field offset. All handles are cached once by the static constructor, which runs the native
 * class initialisation before anything is resolved.
 */
using System;
using DalraDor.Value;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Value
{
    public class VariableInt : VariableBase
    {
        /// <summary>
        /// Handle of the native intVariable field, which stores a reference to a
        /// Variable&lt;int&gt; object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_intVariable;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueData_Variable_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueData_Variable_1_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Boolean_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Boolean_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Boolean_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Virtual_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Virtual_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Virtual_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static VariableInt()
        {
            // Registers this class's pointer separately from VariableBase's, so allocation here
            // creates a VariableInt rather than its base.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "VariableInt");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableInt>.NativeClassPtr);
            NativeFieldInfoPtr_intVariable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableInt>.NativeClassPtr, "intVariable");
            // Two constructor handles are resolved. The managed constructor below invokes the one
            // taking a string key.
            NativeMethodInfoPtr__ctor_Public_Void_ValueData_Variable_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableInt>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr__ctor_Public_Void_ValueData_Variable_1_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableInt>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_GetInt_Public_Virtual_Boolean_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableInt>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_GetFloat_Public_Virtual_Boolean_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableInt>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_GetString_Public_Virtual_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableInt>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_SetInt_Public_Virtual_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableInt>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_SetFloat_Public_Virtual_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableInt>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_SetString_Public_Virtual_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableInt>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableInt>.NativeClassPtr, 100663616);
        }

        /// <summary>
        /// Allocates a native VariableInt, then runs the native constructor with the three
        /// arguments. Any native exception is rethrown afterwards.
        /// </summary>
        public unsafe VariableInt(ValueData valueData, Variable<int> variable, string key) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableInt>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Three argument slots, filled in native parameter order.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueData);
            // Object arguments are passed as their native pointers; only the key needs string
            // conversion.
            ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(variable);
            ptr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ValueData_Variable_1_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts value to an IL2CPP string and calls the SetString implementation resolved for
        /// the object's actual class. It returns the unboxed native boolean.
        /// </summary>
        public override unsafe bool SetString(string value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Virtual lookup happens on every call rather than once, so the result follows the
            // object's runtime class.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetString_Public_Virtual_Boolean_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native ToString resolved for this object's class and converts the returned
        /// string. Managed ToString on this wrapper therefore reflects native formatting.
        /// </summary>
        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native VariableInt and passes the pointer up through VariableBase to
        /// the base wrapper.
        /// </summary>
        public VariableInt(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Variable<int> intVariable
        {
            get
            {
                Variable<int> result = null;
                // Address of the field: object pointer plus the intVariable offset. The value read
                // from there is the referenced object's pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intVariable));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field is empty, and the getter returns null
                // instead of building a wrapper.
                if (intPtr2 != IntPtr.Zero)
                {
                	// Obtains a managed Variable<int> wrapper for the native pointer from the
                	// interop object pool.
                	result = Il2CppObjectPool.Get<Variable<int>>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intVariable));
                // Stores the native pointer of value through the write-barrier stub with the
                // owning object, so the collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
