/*
 * Mirrors the native attribute class MessageHandlerFilterAttribute, which stores a Type and an
 * integer Order. The static constructor must run first: it resolves the class, initialises it, and
 * stores field and method handles that every member uses. Type and Order return values from the
 * native getters. The backing-field properties bypass those getters and work on raw instance
 * memory at each field offset. The constructor that takes a Type creates a new native object,
 * while the pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe;

public class MessageHandlerFilterAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Offset handle for the Type reference stored in each instance, filled in by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	public virtual unsafe Il2CppSystem.Type Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native getter with no arguments and collects any native exception in exc,
			// which the following line raises.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the native result pointer is zero, otherwise a managed object
			// obtained from the pool for that pointer.
			return (ret == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
		}
	}

	public virtual unsafe int Order
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back as a boxed int, so the value is read from the address that
			// unboxing returns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Two steps are needed: the chained constructor allocates and wraps the native object, then
	/// the native constructor receives the type in a one-slot argument array; a null type becomes a
	/// zero pointer.
	/// </summary>
	public unsafe MessageHandlerFilterAttribute(Il2CppSystem.Type type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageHandlerFilterAttribute>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MessageHandlerFilterAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static MessageHandlerFilterAttribute()
	{
		// The class pointer is stored first because the initialisation call and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<MessageHandlerFilterAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "MessageHandlerFilterAttribute");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageHandlerFilterAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHandlerFilterAttribute>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Order_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHandlerFilterAttribute>.NativeClassPtr, "<Order>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandlerFilterAttribute>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandlerFilterAttribute>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandlerFilterAttribute>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandlerFilterAttribute>.NativeClassPtr, 100663641);
	}

	public unsafe Il2CppSystem.Type _Type_k__BackingField
	{
		get
		{
			// Computes the field's address as the object pointer plus its offset, for example
			// 0x3000 plus 24 gives 0x3018, and maps a stored zero to null.
			IntPtr intPtr = (IntPtr)(nint)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return (*(IntPtr*)(void*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing the reference through the barrier call keeps the native garbage collector
			// aware that this object now refers to the new value.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Order_k__BackingField
	{
		get
		{
			// Reads the Order int directly at the object pointer plus the field offset; the setter
			// writes to that same address, and neither needs boxing or a barrier.
			return *(int*)(void*)(IntPtr)(nint)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
		}
	}
}
