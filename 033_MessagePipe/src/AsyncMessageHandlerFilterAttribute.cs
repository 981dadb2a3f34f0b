/*
 * Lets managed code read and create instances of the native IL2CPP attribute class
 * AsyncMessageHandlerFilterAttribute, which holds a Type and an integer Order. The static
 * constructor first resolves the native class and then looks up two field handles and four method
 * handles on it. Every member below depends on those handles, so none of them works until that
 * constructor has run. Type and Order call the native getters through il2cpp_runtime_invoke. The
 * backing-field properties skip those getters and read or write instance memory at each field's
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace MessagePipe;

public class AsyncMessageHandlerFilterAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Native field handle whose offset locates the Type reference inside each instance; it is set
	/// once in the static constructor and never changes afterwards.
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
			// The native getter takes no arguments; a native exception is caught in exc, and the
			// next line raises it as a managed exception.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native value is null; any other pointer is turned into a
			// managed object by the object pool.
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
			// The invoke returns the int boxed as a native object, so it is unboxed and the four
			// bytes at the unboxed address are read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Allocates a native instance and wraps it through the pointer constructor, then runs the
	/// native constructor on it with the type as its only argument; a null type is passed as a zero
	/// pointer.
	/// </summary>
	public unsafe AsyncMessageHandlerFilterAttribute(Il2CppSystem.Type type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncMessageHandlerFilterAttribute>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AsyncMessageHandlerFilterAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static AsyncMessageHandlerFilterAttribute()
	{
		Il2CppClassPointerStore<AsyncMessageHandlerFilterAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncMessageHandlerFilterAttribute");
		// Runs the native class's static initialisation before any handle lookup or instance use,
		// so the class is ready when the lookups below touch it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncMessageHandlerFilterAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageHandlerFilterAttribute>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Order_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageHandlerFilterAttribute>.NativeClassPtr, "<Order>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilterAttribute>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilterAttribute>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilterAttribute>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilterAttribute>.NativeClassPtr, 100663649);
	}

	public unsafe Il2CppSystem.Type _Type_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset; for an object at
			// 0x1000 with offset 16, the reference is read from 0x1010.
			IntPtr intPtr = (IntPtr)(nint)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return (*(IntPtr*)(void*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier call so that the native garbage
			// collector notices the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Order_k__BackingField
	{
		get
		{
			// The int is read in place, with no boxing; its setter writes straight to the same
			// address and needs no barrier because it stores no reference.
			return *(int*)(void*)(IntPtr)(nint)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
		}
	}
}
