/*
 * Wraps a native LuaEventManager object that lives in the IL2CPP runtime, so managed code can read
 * its three fields and call its methods. A static constructor looks up the native class once,
 * along with its field handles by name and its method handles by token. Every property and method
 * then reuses those cached handles. Field access reads or writes memory at the object's address
 * plus the field offset. Method calls pack their arguments into a stack array of pointers, pass it
 * to il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Script;

/// <summary>
/// Instances hold only a pointer to the native object. All state lives on the native side, so
/// several wrappers for the same pointer see the same data.
/// </summary>
public class LuaEventManager : SingletonClass<LuaEventManager>
{
	/// <summary>
	/// Mirrors the nested native type "&lt;&gt;c": one static instance, one static delegate field
	/// and two native methods, reached the same way as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DalraDor.Script.LuaEventManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static native field "&lt;&gt;9", used by the __9 property to get and set
		/// it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static native field "&lt;&gt;9__8_0", which holds a
		/// Comparison&lt;LuaEvent&gt; delegate or zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the native two-argument comparison, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetEvents_b__8_0_Internal_Int32_LuaEvent_LuaEvent_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				// A static field has no owning object, so its value is copied out through
				// il2cpp_field_static_get_value into a local pointer, not read at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; any other pointer is turned into a managed wrapper
				// by Il2CppObjectPool.
				return (__c)((!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<__c>(intPtr2) : null);
			}
			set
			{
				// Assigning null stores a zero pointer, which the getter then reports back as
				// null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Comparison<LuaEvent> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Same zero-to-null rule as __9, but the wrapper is typed as the comparison
				// delegate.
				return (Il2CppSystem.Comparison<LuaEvent>)((!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Comparison<LuaEvent>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// il2cpp_object_new only allocates; this runs the native constructor on the new
			// object, and without it the native fields would keep their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native comparison on this instance and returns its int result; x and y pass
		/// through as raw pointers, so null arguments arrive on the native side as zero.
		/// </summary>
		public unsafe int _GetEvents_b__8_0(LuaEvent x, LuaEvent y)
		{
			// Fails fast when this wrapper is null, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two pointer slots filled in parameter order, x then y; swapping them would reverse
			// the comparison.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEvents_b__8_0_Internal_Int32_LuaEvent_LuaEvent_0, base.Pointer, (void**)ptr, out exc);
			// Checked before unboxing, so a call that threw never reaches the unbox of an unusable
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
			// the unboxed data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested type is found by its runtime name inside the outer class's native type,
			// so it depends on that outer class pointer being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, "<>c");
			// Runs native class initialization before any static field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			// Methods are resolved by metadata token rather than by name; each wrapper method
			// needs its own token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667178);
			NativeMethodInfoPtr__GetEvents_b__8_0_Internal_Int32_LuaEvent_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667179);
		}
	}

	/// <summary>
	/// Field handles used by the instance properties to find their offsets inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventsList;

	private static readonly IntPtr NativeFieldInfoPtr_EventCounts;

	private static readonly IntPtr NativeFieldInfoPtr_StockEvents;

	/// <summary>
	/// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke by the
	/// matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_LuaEvents_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_LuaEvents_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Internal_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Internal_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEvents_Public_List_1_LuaEvent_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnableEvent_Private_Boolean_LuaEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallEvents_Public_Void_String_ILuaEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearStock_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StockEvent_Public_Void_String_ILuaEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_StockCall_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateButtonEvent_Public_LuaButtonEvent_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<LuaEvents> EventsList
	{
		get
		{
			// Reads the field directly at the object's address plus its offset; a zero pointer
			// there is returned as null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventsList));
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LuaEvents>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through FieldWriteWbarrierStub so the runtime's garbage collector is told
			// about the new reference, which a plain memory write would skip.
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as EventsList, typed as a dictionary from string to int.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> EventCounts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventCounts));
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, typed as a dictionary from string to ILuaEvent.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ILuaEvent> StockEvents
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StockEvents));
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ILuaEvent>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StockEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override void _Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override on the object's actual native type, so a subclass's _Initialize
		// runs; the other methods call their handles directly without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0), this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the LuaEvents pointer, or zero for null, as the single argument; the result is
	/// ignored since the method returns nothing.
	/// </summary>
	public unsafe void Add(LuaEvents events)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(events);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_LuaEvents_0, this.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Remove(LuaEvents events)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(events);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_LuaEvents_0, this.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed string is converted into a native string before the call.
	/// </summary>
	public unsafe void AddEvent(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Internal_Void_String_0, this.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RemoveEvent(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Internal_Void_String_0, this.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native list as a pooled wrapper, or null when the native call returns zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LuaEvent> GetEvents(string eventName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEvents_Public_List_1_LuaEvent_String_0, this.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LuaEvent>>(intPtr2) : null;
	}

	/// <summary>
	/// Returns the native bool result after unboxing; a native exception is rethrown before the
	/// unbox is attempted.
	/// </summary>
	public unsafe bool IsEnableEvent(LuaEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnableEvent_Private_Boolean_LuaEvent_0, this.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Arguments go in order, name then event object; luaEvent may be null and is then passed as
	/// zero.
	/// </summary>
	public unsafe void CallEvents(string eventName, ILuaEvent luaEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(luaEvent);
		IntPtr intPtr3 = default(IntPtr);
		intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEvents_Public_Void_String_ILuaEvent_0, this.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so null is passed where the argument array would go.
	/// </summary>
	public unsafe void ClearStock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStock_Public_Void_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// With ev left at its default of null, the native call receives a zero pointer for it.
	/// </summary>
	public unsafe void StockEvent(string name, ILuaEvent ev = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr intPtr3 = default(IntPtr);
		intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StockEvent_Public_Void_String_ILuaEvent_0, this.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like ClearStock, invoked with no argument array.
	/// </summary>
	public unsafe void StockCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StockCall_Public_Void_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe LuaEventManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object just allocated by il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native LuaEventManager pointer, passing it to the base class with nothing
	/// else run here.
	/// </summary>
	public LuaEventManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the class and caches every handle the members rely on; a
	/// failed lookup would leave a zero handle for later calls.
	/// </summary>
	static LuaEventManager()
	{
		// The native class is located by assembly file, namespace and type name.
		Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaEventManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr);
		// Field handles are resolved by their native names, which must match exactly.
		NativeFieldInfoPtr_EventsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, "EventsList");
		NativeFieldInfoPtr_EventCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, "EventCounts");
		NativeFieldInfoPtr_StockEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, "StockEvents");
		// Method handles come from consecutive metadata tokens, one per native method.
		NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, 100667164);
		NativeMethodInfoPtr_Add_Public_Void_LuaEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, 100667165);
		NativeMethodInfoPtr_Remove_Public_Void_LuaEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, 100667166);
		NativeMethodInfoPtr_AddEvent_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, 100667167);
		NativeMethodInfoPtr_RemoveEvent_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, 100667168);
		NativeMethodInfoPtr_GetEvents_Public_List_1_LuaEvent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, 100667169);
		NativeMethodInfoPtr_IsEnableEvent_Private_Boolean_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, 100667170);
		NativeMethodInfoPtr_CallEvents_Public_Void_String_ILuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, 100667171);
		NativeMethodInfoPtr_ClearStock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, 100667172);
		NativeMethodInfoPtr_StockEvent_Public_Void_String_ILuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, 100667173);
		NativeMethodInfoPtr_StockCall_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, 100667174);
		NativeMethodInfoPtr_CreateButtonEvent_Public_LuaButtonEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, 100667175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEventManager>.NativeClassPtr, 100667176);
	}
}
