/*
 * Wraps a native operator object that holds a VariableType and a target Variable, using the same
 * handle-based access as the other operator wrappers. The static constructor resolves the class,
 * both backing-field handles and the method handles once. Properties either invoke the native
 * accessors or touch the backing fields at their offsets. Operate and ToString dispatch virtually
 * on the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Value
{
    public class OperatorVariableBracket : OperatorBase
    {
        /// <summary>
        /// Only the offset from this handle is used, to read and write the VariableType enum inside
        /// each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__VariableType_k__BackingField;

        /// <summary>
        /// Offset handle for the native field holding the target Variable reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__targetVariable_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_VariableType_Public_get_VariableType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VariableType_Protected_set_Void_VariableType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_targetVariable_Public_get_Variable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_targetVariable_Private_set_Void_Variable_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VariableType_Variable_0;

        private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Read-only here: the getter invokes the native getter and unboxes the returned enum
        /// value.
        /// </summary>
        public unsafe VariableType VariableType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = default(IntPtr);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VariableType_Public_get_VariableType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___result);
                Il2CppException.RaiseExceptionIfNecessary(___result);
                return *(VariableType*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }

        /// <summary>
        /// Direct field access at the offset. Plain stores are fine because an enum holds no object
        /// reference.
        /// </summary>
        public unsafe VariableType _VariableType_k__BackingField
        {
            get
            {
                return *(VariableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VariableType_k__BackingField));
            }
            set
            {
                *(VariableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VariableType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The getter wraps a non-zero result from the pooled Variable wrappers, or returns null
        /// for zero. The setter passes the value as a one-element argument array to the native
        /// setter, and any native exception is rethrown.
        /// </summary>
        public unsafe Variable targetVariable
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = default(IntPtr);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetVariable_Public_get_Variable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___result);
                Il2CppException.RaiseExceptionIfNecessary(___result);
                var val = returnValue;
                return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Variable>(val) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = default(IntPtr);
                var array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_targetVariable_Private_set_Void_Variable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ___result);
                Il2CppException.RaiseExceptionIfNecessary(___result);
            }
        }

        /// <summary>
        /// The getter reads the raw object pointer at the field offset and wraps it, mapping zero
        /// to null.
        /// </summary>
        public unsafe Variable _targetVariable_k__BackingField
        {
            get
            {
                var num = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetVariable_k__BackingField));
                var val = *num;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Variable>(val) : null;
            }
            set
            {
                var val = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetVariable_k__BackingField));
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the write-barrier stub instead of a raw pointer write, so
                // the runtime's garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)val, ptr);
            }
        }

        /// <summary>
        /// Class lookup and initialisation come first, because every field and method lookup after
        /// it needs the class pointer.
        /// </summary>
        static OperatorVariableBracket()
        {
            Il2CppClassPointerStore<OperatorVariableBracket>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "OperatorVariableBracket");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorVariableBracket>.NativeClassPtr);
            NativeFieldInfoPtr__VariableType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorVariableBracket>.NativeClassPtr, "<VariableType>k__BackingField");
            NativeFieldInfoPtr__targetVariable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorVariableBracket>.NativeClassPtr, "<targetVariable>k__BackingField");
            NativeMethodInfoPtr_get_VariableType_Public_get_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorVariableBracket>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_set_VariableType_Protected_set_Void_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorVariableBracket>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_get_targetVariable_Public_get_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorVariableBracket>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_set_targetVariable_Private_set_Void_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorVariableBracket>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr__ctor_Public_Void_VariableType_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorVariableBracket>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorVariableBracket>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorVariableBracket>.NativeClassPtr, 100663403);
        }

        /// <summary>
        /// Only wraps an existing native pointer. The native constructor handle resolved above is
        /// not invoked here.
        /// </summary>
        public OperatorVariableBracket(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Packs valueData and enumerator in that order, finds the override on the native object's
        /// class, then invokes it. The boxed bool is unboxed only after any native exception has
        /// been rethrown.
        /// </summary>
        public unsafe override bool Operate(ValueData valueData, ValueStack<ValueBase> enumerator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result = default(IntPtr);
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(valueData);
            *(IntPtr*)((long)array + checked((nint)1u * (nint)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ___result);
            Il2CppException.RaiseExceptionIfNecessary(___result);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Virtual dispatch lets the native object's own override produce the text, which is then
        /// copied into a managed string.
        /// </summary>
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result = default(IntPtr);
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            var ptr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___result);
            Il2CppException.RaiseExceptionIfNecessary(___result);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
}
