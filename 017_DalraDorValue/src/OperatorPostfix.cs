/*
 * Wraps a native OperatorPostfix object so managed code can read and set its type field and call
 * its native operations. The static constructor resolves the native class, the field and the
 * methods once. The type property then reads native memory directly. The two Operate overloads,
 * OperateVariable and ToString each pack their arguments as native pointers, invoke the native
 * method, rethrow any native exception and convert the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Value;

public class OperatorPostfix : OperatorBase
{
	/// <summary>
	/// Read and written as raw memory in the native object, so the member order fixes the numbers
	/// (Increment 0, Decrement 1) and must match the native enum.
	/// </summary>
	public enum Type
	{
		Increment,
		Decrement
	}

	public OperatorPostfix(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OperateVariable_Public_ValueBase_ValueBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe Type type
	{
		get
		{
			// Reads the enum at the object's base address plus the runtime-reported field offset.
			// The setter writes the same slot, which changes the native object in place.
			return *(Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe override bool Operate(ValueData valueData, ValueStack<ValueBase> enumerator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
		// The method is resolved on the object's runtime class, so a native override of this
		// virtual runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, which is unboxed and read here after any exception
		// has been rethrown.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override bool Operate(ValueData valueData, Il2CppSystem.Collections.Generic.Stack<ValueBase> enumerator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
		// Same path as the overload above, bound to the native overload that takes the runtime's
		// generic Stack.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe ValueBase OperateVariable(ValueBase value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot holds the native pointer of value, or zero when value is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Called through the handle directly, with no virtual lookup, unlike the Operate
		// overloads.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OperateVariable_Public_ValueBase_ValueBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pool supplies the managed wrapper for the
		// returned native value.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<ValueBase>(intPtr);
		}
		return null;
	}

	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		// Takes no arguments; the native string result is copied into a managed string.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	static OperatorPostfix()
	{
		Il2CppClassPointerStore<OperatorPostfix>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "OperatorPostfix");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorPostfix>.NativeClassPtr);
		// The field is looked up by name and the methods by metadata token, after the class has
		// been resolved and initialised.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorPostfix>.NativeClassPtr, "type");
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPostfix>.NativeClassPtr, 100663356u);
		NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPostfix>.NativeClassPtr, 100663357u);
		NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPostfix>.NativeClassPtr, 100663358u);
		NativeMethodInfoPtr_OperateVariable_Public_ValueBase_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPostfix>.NativeClassPtr, 100663359u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPostfix>.NativeClassPtr, 100663360u);
	}
}
