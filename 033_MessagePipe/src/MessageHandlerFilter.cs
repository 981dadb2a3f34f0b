/*
 * Gives managed code access to the native generic class MessageHandlerFilter`1 closed over
 * TMessage, exposing its Order value and a constructor that runs the native one. The static
 * constructor builds the closed native class from the open generic class and the class pointer of
 * TMessage. It then initialises that class and looks up a field handle and four method handles on
 * it, so each TMessage gets its own set of handles. Order goes through the native getter, while
 * _Order_k__BackingField reads and writes instance memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace MessagePipe;

public class MessageHandlerFilter<TMessage> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_TMessage_Action_1_TMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe int Order
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter handle is invoked as it is, with no lookup of a per-object virtual
			// implementation, unlike an interface call.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Allocates a native instance of the closed class, wraps it through the pointer constructor,
	/// then runs the native protected parameterless constructor on it.
	/// </summary>
	public unsafe MessageHandlerFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageHandlerFilter<TMessage>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MessageHandlerFilter(IntPtr pointer)
		: base(pointer)
	{
	}

	static MessageHandlerFilter()
	{
		// Turns the open generic class into a Type, closes it over the Type of TMessage with
		// MakeGenericType, and reads the class pointer back from TypeHandle; this needs the native
		// class pointer of TMessage to be set first.
		Il2CppClassPointerStore<MessageHandlerFilter<TMessage>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "MessageHandlerFilter`1"))).MakeGenericType(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) }).TypeHandle.value);
		// Native static initialisation must run before the field and method lookups below touch
		// the closed class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageHandlerFilter<TMessage>>.NativeClassPtr);
		NativeFieldInfoPtr__Order_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHandlerFilter<TMessage>>.NativeClassPtr, "<Order>k__BackingField");
		NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandlerFilter<TMessage>>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_set_Order_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandlerFilter<TMessage>>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_TMessage_Action_1_TMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandlerFilter<TMessage>>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandlerFilter<TMessage>>.NativeClassPtr, 100663645);
	}

	public unsafe int _Order_k__BackingField
	{
		get
		{
			// Reads the int at the object pointer plus the field offset; with offset 16 on an
			// object at 0x2000, the read comes from 0x2010. The setter writes to the same address
			// without a barrier because an int is not a reference.
			return *(int*)(void*)(IntPtr)(nint)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
		}
	}
}
