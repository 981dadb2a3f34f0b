/*
 * Wraps a native OperatorConditional object from the DalraDor.Value assembly so managed code can
 * read its fields and call its methods through the Il2Cpp runtime. The static constructor resolves
 * the native class, its fields and its methods once, and every member below uses those cached
 * handles. Field access reads or writes native memory directly. Each method call packs its
 * arguments as native pointers, invokes the native method, rethrows any native exception as a
 * managed one, and converts the result back to a managed value or wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Value;

public class OperatorConditional : OperatorBase
{
	/// <summary>
	/// Values are read and written as raw memory in the native object. The member order here
	/// therefore fixes the numbers (LogicalAnd 0, LogicalSum 1, Error 2) and must match the native
	/// enum.
	/// </summary>
	public enum Type
	{
		LogicalAnd,
		LogicalSum,
		Error
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public OperatorConditional(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_priorities;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_ValueBase_ValueBase_ValueBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Operate_Private_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe static Il2CppStructArray<Priority> priorities
	{
		get
		{
			IntPtr value;
			// The static field holds an object reference, so its pointer is copied into value. A
			// zero pointer means the native array is unset, and the getter returns null instead of
			// a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_priorities, (void*)(&value));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<Priority>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_priorities, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Type type
	{
		get
		{
			// Reads the enum in place at the object's base address plus the field offset reported
			// by the runtime, so no native call is made and the value is always the current one.
			return *(Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe override bool Operate(ValueData valueData, ValueStack<ValueBase> enumerator)
	{
		// Throws early if this wrapper no longer points at a native object; the returned pointer
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
		// The virtual slot is resolved on the object's runtime class, so a native subclass
		// override runs rather than this class's own implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns any native exception into a managed one before the boxed bool result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override bool Operate(ValueData valueData, Il2CppSystem.Collections.Generic.Stack<ValueBase> enumerator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
		// Same path as the overload above, but it takes the runtime's generic Stack instead of
		// ValueStack and binds to its own native overload.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe ValueBase Operate(ValueBase left, ValueBase right)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		// Unlike the override overloads, this calls the method handle directly with no virtual
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operate_Public_ValueBase_ValueBase_ValueBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null; otherwise the pool returns a managed
		// wrapper for the native value.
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
		// Passes no arguments and copies the returned native string into a managed one.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	static OperatorConditional()
	{
		// The class must be looked up and initialised first, because every field and method lookup
		// after it takes this class pointer.
		Il2CppClassPointerStore<OperatorConditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "OperatorConditional");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorConditional>.NativeClassPtr);
		NativeFieldInfoPtr_priorities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorConditional>.NativeClassPtr, "priorities");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorConditional>.NativeClassPtr, "type");
		// Methods are looked up by metadata token, so these numbers must stay in step with the
		// native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorConditional>.NativeClassPtr, 100663347u);
		NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorConditional>.NativeClassPtr, 100663348u);
		NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorConditional>.NativeClassPtr, 100663349u);
		NativeMethodInfoPtr_Operate_Public_ValueBase_ValueBase_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorConditional>.NativeClassPtr, 100663350u);
		NativeMethodInfoPtr_Operate_Private_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorConditional>.NativeClassPtr, 100663351u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorConditional>.NativeClassPtr, 100663352u);
	}
}
