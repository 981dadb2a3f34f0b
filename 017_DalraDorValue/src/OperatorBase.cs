/*
 * Wraps a native IL2CPP class as a managed type. Each property and method marshals its arguments
 * into a pointer array, calls the matching native method through il2cpp_runtime_invoke, turns any
 * native exception into a managed one, and converts the returned pointer back into a managed
 * value. The static constructor resolves the native class and the field and method handles once,
 * and the other members depend on those handles being set. Virtual members go through the
 * runtime's virtual lookup so native overrides run, while the rest call a fixed handle. The two
 * backing-field properties skip native calls and read or write object memory at a field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Value;

/// <summary>
/// Each member works on the native object reached through this wrapper's pointer rather than on
/// managed fields.
/// </summary>
public class OperatorBase : StackBase
{
	// Native pointers
	private static readonly nint NativeFieldInfoPtr__Priority_k__BackingField;
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and their offsets locate the
	/// backing fields in native object memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BracketChar_k__BackingField;
	/// <summary>
	/// Method handles are resolved by token in the static constructor, and each call below passes
	/// one of them to the runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_get_Priority_0;
	private static readonly nint NativeMethodInfoPtr_set_Priority_Protected_set_Void_Priority_0;
	private static readonly nint NativeMethodInfoPtr_get_BracketChar_Public_get_Char_0;
	private static readonly nint NativeMethodInfoPtr_set_BracketChar_Protected_set_Void_Char_0;
	private static readonly nint NativeMethodInfoPtr_get_IsBracket_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsBracketLeft_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsBracketRight_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Operate_Public_Virtual_New_Boolean_ValueData_ValueStack_1_ValueBase_0;
	private static readonly nint NativeMethodInfoPtr_Operate_Public_Virtual_New_Boolean_ValueData_Stack_1_ValueBase_0;
	private static readonly nint NativeMethodInfoPtr_Convert_Public_Virtual_New_Boolean_ValueStack_1_StackBase_0;
	private static readonly nint NativeMethodInfoPtr_Parse_Protected_ValueBase_ValueBase_0;
	private static readonly nint NativeMethodInfoPtr_SingleOperate_Protected_Boolean_ValueStack_1_ValueBase_Func_2_ValueBase_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DoubleOperate_Protected_Boolean_ValueStack_1_ValueBase_Func_3_ValueBase_ValueBase_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	// Properties
	public unsafe DalraDor.Value.Priority Priority
	{
		get
		{
			nint num = default(nint);
			// The getter takes no arguments, so a null argument array is passed, and the out value
			// receives a native exception pointer that is zero when nothing was thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Priority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// This must run before the unbox below, because when the native call throws, the
			// result cannot be used, so the managed exception is raised first.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native getter returns the value boxed, and il2cpp_object_unbox yields a pointer
			// to its data, which is read as a Priority.
			return *(DalraDor.Value.Priority*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe char BracketChar
	{
		get
		{
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BracketChar_Public_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The char is read straight from the unboxed two-byte payload.
			return *(char*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe bool IsBracket
	{
		get
		{
			nint num = default(nint);
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// native class, so a subclass override runs instead of the base getter.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBracket_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsBracketLeft
	{
		get
		{
			nint num = default(nint);
			// This getter is not virtual, so the stored handle is invoked as is.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBracketLeft_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsBracketRight
	{
		get
		{
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBracketRight_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	// Constructors
	public unsafe OperatorBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object of this
		// class, and this call runs its native parameterless constructor on it.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// If the native constructor throws, the exception surfaces here after the native object
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	// Methods
	public virtual unsafe bool Operate(DalraDor.Value.ValueData valueData, ValueStack<DalraDor.Value.ValueBase> enumerator)
	{
		nint num = default(nint);
		// Arguments travel as native object pointers in the native parameter order.
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null argument
		// becomes a zero pointer.
		IntPtr* wrapperIL2CPP2CLR = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(valueData),
			IL2CPP.Il2CppObjectBaseToPtr(enumerator)
		};
		// Dispatch is virtual, and this overload and the Stack overload below resolve separate
		// handles, so each reaches its own native method.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operate_Public_Virtual_New_Boolean_ValueData_ValueStack_1_ValueBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrapperIL2CPP2CLR, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This matches the overload above except that the second argument is an Il2CppSystem Stack,
	/// whose native pointer is passed.
	/// </summary>
	public virtual unsafe bool Operate(DalraDor.Value.ValueData valueData, Stack<DalraDor.Value.ValueBase> enumerator)
	{
		nint num = default(nint);
		IntPtr* wrapperIL2CPP2CLR = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(valueData),
			IL2CPP.Il2CppObjectBaseToPtr(enumerator)
		};
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operate_Public_Virtual_New_Boolean_ValueData_Stack_1_ValueBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrapperIL2CPP2CLR, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe bool Convert(ValueStack<DalraDor.Value.StackBase> enumerator)
	{
		nint num = default(nint);
		// A one-element pointer array carries the single stack argument.
		IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(enumerator) };
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Convert_Public_Virtual_New_Boolean_ValueStack_1_StackBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe DalraDor.Value.ValueBase Parse(DalraDor.Value.ValueBase value)
	{
        nint num = default(nint);
		IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		// No virtual lookup is done here, so the stored handle is invoked directly.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Protected_ValueBase_ValueBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero pointer means the native method returned null. Otherwise Il2CppObjectPool.Get
		// supplies a managed wrapper for the native object.
		return (intPtr != 0) ? Il2CppObjectPool.Get<DalraDor.Value.ValueBase>(intPtr) : null;
	}

	/// <summary>
	/// The callback is an Il2CppSystem.Func so it can be passed as a native object pointer next to
	/// the stack.
	/// </summary>
	public unsafe bool SingleOperate(ValueStack<DalraDor.Value.ValueBase> enumerator, Il2CppSystem.Func<DalraDor.Value.ValueBase, bool> func)
	{
		nint num = default(nint);
		IntPtr* wrapperIL2CPP2CLR = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(enumerator),
			IL2CPP.Il2CppObjectBaseToPtr(func)
		};
		// The result is a boxed native bool, unboxed only after the exception check, as in the
		// other wrappers.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SingleOperate_Protected_Boolean_ValueStack_1_ValueBase_Func_2_ValueBase_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrapperIL2CPP2CLR, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This works like SingleOperate, but the callback takes two ValueBase arguments.
	/// </summary>
	public unsafe bool DoubleOperate(ValueStack<DalraDor.Value.ValueBase> enumerator, Il2CppSystem.Func<DalraDor.Value.ValueBase, DalraDor.Value.ValueBase, bool> func)
	{
		nint num = default(nint);
		IntPtr* wrapperIL2CPP2CLR = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(enumerator),
			IL2CPP.Il2CppObjectBaseToPtr(func)
		};
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoubleOperate_Protected_Boolean_ValueStack_1_ValueBase_Func_3_ValueBase_ValueBase_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrapperIL2CPP2CLR, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe string ToString()
	{
		nint num = default(nint);
		// The virtual lookup lets a subclass's native ToString run, and the result is a native
		// string pointer.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Il2CppStringToManaged turns the native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the parameterless constructor chains here after allocating.
	/// </summary>
	public OperatorBase(nint pointer)
		: base(pointer)
	{
	}

	static OperatorBase()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the parameterless constructor's allocation reads it.
		Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "OperatorBase");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr);
		// Backing fields are found by their generated names, and each handle is used only to read
		// an offset.
		NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, "<Priority>k__BackingField");
		NativeFieldInfoPtr__BracketChar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, "<BracketChar>k__BackingField");
		// Each method handle is looked up by token within this class, and a token paired with the
		// wrong handle would send a call to the wrong native method.
		NativeMethodInfoPtr_get_Priority_Public_get_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_set_Priority_Protected_set_Void_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_get_BracketChar_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_set_BracketChar_Protected_set_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_get_IsBracket_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_get_IsBracketLeft_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_get_IsBracketRight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_Operate_Public_Virtual_New_Boolean_ValueData_ValueStack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_Operate_Public_Virtual_New_Boolean_ValueData_Stack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_Convert_Public_Virtual_New_Boolean_ValueStack_1_StackBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_Parse_Protected_ValueBase_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_SingleOperate_Protected_Boolean_ValueStack_1_ValueBase_Func_2_ValueBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_DoubleOperate_Protected_Boolean_ValueStack_1_ValueBase_Func_3_ValueBase_ValueBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Value.OperatorBase>.NativeClassPtr, 100663328);
	}

	/// <summary>
	/// This reads and writes the Priority field directly, bypassing the native getter, with no
	/// runtime call and no exception check.
	/// </summary>
	public unsafe DalraDor.Value.Priority _Priority_k__BackingField
	{
		get
		{
			// The field's byte offset is added to the native object address, so for an offset of
			// 16 the value is read from the bytes starting at address plus 16.
			return *(DalraDor.Value.Priority*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField));
		}
		// Writes go straight into native memory, so no native setter logic runs.
		set
		{
			*(DalraDor.Value.Priority*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This gives the same direct access for the bracket character, stored in two bytes.
	/// </summary>
	public unsafe char _BracketChar_k__BackingField
	{
		get
		{
			return *(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BracketChar_k__BackingField));
		}
		// The setter stores through a ushort pointer, and since char converts implicitly to ushort
		// and both are two bytes, the stored bits are unchanged.
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BracketChar_k__BackingField)) = value;
		}
	}
}
