/*
 * Lets managed code read and call an arithmetic operator object that lives in the IL2CPP runtime.
 * The static constructor resolves the native class, then field handles by name and method handles
 * by token. Every later member uses those handles. Some members read or write native memory at a
 * field offset. The rest pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * turn any native exception into a managed one and then unbox the result or wrap the returned
 * object pointer, mapping zero to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Value
{
    public class OperatorValue : OperatorBase
    {
        /// <summary>
        /// Handle of the native static field behind priorities, used with
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than an instance
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_priorities;

        /// <summary>
        /// Only the field offset taken from this handle is used, to reach the auto-property storage
        /// inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__type_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_type_Private_set_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        /// <summary>
        /// The two Operate handles differ only in the second parameter type (ValueStack versus
        /// Stack), so each overload below must use its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_ValueBase_ValueBase_ValueBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Operate_Protected_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Operate_Protected_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddString_Private_ValueBase_ValueBase_ValueBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The getter copies the static field's pointer into a local and returns null when it is
        /// zero, or else the pooled Il2CppStructArray wrapper for that pointer.
        /// </summary>
        public static unsafe Il2CppStructArray<Priority> priorities
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_priorities, (void*)&value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Priority>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_priorities, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads through the native getter instead of the field offset, so any logic in that getter
        /// runs. The boxed enum that comes back is unboxed and copied out as an OperatorValue.Type.
        /// </summary>
        public unsafe OperatorValue.Type type
        {
            get
            {
                // Throws before any native call if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = default(IntPtr);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___result);
                Il2CppException.RaiseExceptionIfNecessary(___result);
                return *(Type*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }

        /// <summary>
        /// Reads and writes the enum directly at its field offset, skipping the native accessors.
        /// No write barrier is needed because the value is not an object reference.
        /// </summary>
        public unsafe OperatorValue.Type _type_k__BackingField
        {
            get
            {
                return *(OperatorValue.Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField));
            }
            set
            {
                *(OperatorValue.Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The class pointer must be resolved and initialised before any field or method lookup,
        /// because every later lookup takes it as input. This runs once, before the type is first
        /// used.
        /// </summary>
        static OperatorValue()
        {
            Il2CppClassPointerStore<OperatorValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "OperatorValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorValue>.NativeClassPtr);
            NativeFieldInfoPtr_priorities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorValue>.NativeClassPtr, "priorities");
            NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorValue>.NativeClassPtr, "<type>k__BackingField");
            NativeMethodInfoPtr_get_type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorValue>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_set_type_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorValue>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorValue>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorValue>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorValue>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_Operate_Public_ValueBase_ValueBase_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorValue>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_Operate_Protected_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorValue>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_Operate_Protected_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorValue>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_AddString_Private_ValueBase_ValueBase_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorValue>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorValue>.NativeClassPtr, 100663395);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here.
        /// </summary>
        public OperatorValue(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the override on the native object's actual class before invoking, so a
        /// subclass's Operate runs. Arguments go in parameter order: valueData, then enumerator.
        /// The boxed bool result is unboxed after any native exception is rethrown.
        /// </summary>
        public unsafe override bool Operate(ValueData valueData, ValueStack<ValueBase> enumerator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result = default(IntPtr);
            // Slot 0 holds valueData's pointer and slot 1, one pointer size further on, holds
            // enumerator's. Native code reads them as the method's argument list.
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(valueData);
            *(IntPtr*)((long)array + checked((nint)1u * (nint)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ___result);
            Il2CppException.RaiseExceptionIfNecessary(___result);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Same steps as the ValueStack overload, but dispatches through the Stack overload's
        /// handle.
        /// </summary>
        public unsafe override bool Operate(ValueData valueData, Il2CppSystem.Collections.Generic.Stack<ValueBase> enumerator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result = default(IntPtr);
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(valueData);
            *(IntPtr*)((long)array + checked((nint)1u * (nint)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ___result);
            Il2CppException.RaiseExceptionIfNecessary(___result);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Calls the native two-operand Operate directly, with no virtual lookup. A zero pointer
        /// from native code becomes null; otherwise the result is the pooled ValueBase wrapper for
        /// that pointer.
        /// </summary>
        public unsafe ValueBase Operate(ValueBase left, ValueBase right)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result = default(IntPtr);
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(left);
            *(IntPtr*)((long)array + checked((nint)1u * (nint)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(right);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operate_Public_ValueBase_ValueBase_ValueBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ___result);
            Il2CppException.RaiseExceptionIfNecessary(___result);
            var val = returnValue;
            return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueBase>(val) : null;
        }

        /// <summary>
        /// Invokes the native AddString through its handle with left and right in that order. A
        /// zero result maps to null, as in Operate.
        /// </summary>
        public unsafe ValueBase AddString(ValueBase left, ValueBase right)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result = default(IntPtr);
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(left);
            *(IntPtr*)((long)array + checked((nint)1u * (nint)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(right);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddString_Private_ValueBase_ValueBase_ValueBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ___result);
            Il2CppException.RaiseExceptionIfNecessary(___result);
            var val = returnValue;
            return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueBase>(val) : null;
        }

        /// <summary>
        /// Uses virtual dispatch so the native object's own ToString runs, then converts the
        /// returned native string into a managed string.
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

        /// <summary>
        /// The numeric values must match the native enum, because the type getter and the backing
        /// field reinterpret raw native memory as this type.
        /// </summary>
        public enum Type
        {
            Add = 0,
            Sub = 1,
            Mul = 2,
            Div = 3,
            Mod = 4,
            Error = 5
        }
    }
}
