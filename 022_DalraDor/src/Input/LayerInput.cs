/*
 * Exposes a native LayerInput object to managed code. It either calls the object's native methods
 * or reads and writes its memory directly. The static constructor does three things once: it
 * resolves the native class, runs that class's static initializer, and caches a handle for every
 * field (by name) and every method (by metadata token). Properties that mirror native getters and
 * setters go through InvokeMethod, which calls the native method on this object's pointer and
 * rethrows any native exception. Properties named after fields skip the native code and touch the
 * object's memory at the field's offset. Reference results become pooled wrappers, and a zero
 * pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Input
{
	/// <summary>
	/// The sole constructor wraps an existing native object pointer rather than creating a new
	/// native object. All state lives on the native side, and this class holds no instance fields
	/// of its own.
	/// </summary>
	public class LayerInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled once by the static constructor through FindField. FieldPointer and
		/// SetObjectField turn each handle into a byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Priority_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_LayerRect;
		private static readonly nint NativeFieldInfoPtr_rectMode;
		private static readonly nint NativeFieldInfoPtr__IsActive_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__IsMouseActive_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__IsThrough_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__IsDispose_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_StickThreshold;
		private static readonly nint NativeFieldInfoPtr_StickLongTimeThreshold;
		private static readonly nint NativeFieldInfoPtr_ButtonLongTimeThreshold;
		private static readonly nint NativeFieldInfoPtr_dragEventInfos;
		private static readonly nint NativeFieldInfoPtr__StatusKeys_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__InputStatusTouch_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__TouchMove_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__MouseHoverMove_k__BackingField;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. InvokeMethod passes
		/// them to il2cpp_runtime_invoke, except the virtual Finalize handle, which is first
		/// resolved to this object's own override.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_InputLayerType_0;
		private static readonly nint NativeMethodInfoPtr_set_Type_Protected_set_Void_InputLayerType_0;
		private static readonly nint NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_Priority_Protected_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_IsMouseActive_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_IsMouseActive_Protected_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_IsThrough_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_IsThrough_Protected_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_IsDispose_Private_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_DragEventInfos_Public_get_ICollection_1_DragEventInfo_0;
		private static readonly nint NativeMethodInfoPtr_get_StatusKeys_Public_get_Dictionary_2_Int32_InputStatus_0;
		private static readonly nint NativeMethodInfoPtr_set_StatusKeys_Protected_set_Void_Dictionary_2_Int32_InputStatus_0;
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_InputStatusAssign_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_InputStatusKey_Key_0;
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_InputStatusMouseButton_InputMouseButton_0;
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_InputStatusGamepadButton_InputGamepadButton_0;
		private static readonly nint NativeMethodInfoPtr_get_InputStatusTouch_Public_get_InputStatusPress_0;
		private static readonly nint NativeMethodInfoPtr_set_InputStatusTouch_Protected_set_Void_InputStatusPress_0;
		private static readonly nint NativeMethodInfoPtr_get_Touch_Public_get_InputButtonState_0;
		private static readonly nint NativeMethodInfoPtr_get_MouseLeft_Public_get_InputStatus_0;
		private static readonly nint NativeMethodInfoPtr_get_MouseRight_Public_get_InputStatus_0;
		private static readonly nint NativeMethodInfoPtr_get_MouseScrollDelta_Public_get_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_get_TouchMove_Public_get_InputStatusTouchMove_0;
		private static readonly nint NativeMethodInfoPtr_set_TouchMove_Protected_set_Void_InputStatusTouchMove_0;
		private static readonly nint NativeMethodInfoPtr_get_MouseHoverMove_Public_get_InputStatusMouseMove_0;
		private static readonly nint NativeMethodInfoPtr_set_MouseHoverMove_Protected_set_Void_InputStatusMouseMove_0;
		private static readonly nint NativeMethodInfoPtr_get_MouseMove_Public_get_InputStatusMove_0;
		private static readonly nint NativeMethodInfoPtr_GetSign_Public_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputLayerType_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputLayerType_Int32_Rect_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_InputLayerType_Int32_Rect_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetAssignButton_Public_InputStatusAssign_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetKeyboardButton_Public_InputStatusKey_Key_0;
		private static readonly nint NativeMethodInfoPtr_GetMouseButton_Public_InputStatusMouseButton_InputMouseButton_0;
		private static readonly nint NativeMethodInfoPtr_GetGamepadButton_Public_InputStatusGamepadButton_InputGamepadButton_InputGamepads_0;
		private static readonly nint NativeMethodInfoPtr_Assign_Public_Void_Int32_Object_0;
		private static readonly nint NativeMethodInfoPtr_Assign_Public_Void_Int32_ICollection_1_Object_0;
		private static readonly nint NativeMethodInfoPtr_AddKey_Public_Void_Key_0;
		private static readonly nint NativeMethodInfoPtr_AddKey_Public_Void_InputMouseButton_0;
		private static readonly nint NativeMethodInfoPtr_AddKey_Public_Void_InputGamepadButton_InputGamepads_0;
		private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetMouseActive_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetThrough_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetDownKeysFirst_Public_InputStatus_0;
		private static readonly nint NativeMethodInfoPtr_AddDragEvent_Public_DragEventInfo_DragButtonID_EventHandler_1_DragEventArgs_0;
		private static readonly nint NativeMethodInfoPtr__SetTouchMoveStatusFromManager_Public_Void_InputStatusTouchMove_0;
		private static readonly nint NativeMethodInfoPtr__SetHoverMoveStatusFromManager_Public_Void_InputStatusMouseMove_0;

		static LayerInput()
		{
			// The class pointer must be stored before any FindField or FindMethod call, because
			// both helpers read it back from Il2CppClassPointerStore. Reordering these lines would
			// make every lookup run against an unset class pointer.
			Il2CppClassPointerStore<LayerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Input", "LayerInput");
			// Runs the native class's static initializer before any handle is used, so native
			// static state is ready by the time the first method is invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerInput>.NativeClassPtr);

			// Names of the form <Name>k__BackingField are the hidden storage of auto-implemented
			// properties. The lookup is by exact string, so they must be spelled exactly as shown,
			// angle brackets included.
			NativeFieldInfoPtr__Type_k__BackingField = FindField("<Type>k__BackingField");
			NativeFieldInfoPtr__Priority_k__BackingField = FindField("<Priority>k__BackingField");
			NativeFieldInfoPtr_LayerRect = FindField("LayerRect");
			NativeFieldInfoPtr_rectMode = FindField("rectMode");
			NativeFieldInfoPtr__IsActive_k__BackingField = FindField("<IsActive>k__BackingField");
			NativeFieldInfoPtr__IsMouseActive_k__BackingField = FindField("<IsMouseActive>k__BackingField");
			NativeFieldInfoPtr__IsThrough_k__BackingField = FindField("<IsThrough>k__BackingField");
			NativeFieldInfoPtr__IsDispose_k__BackingField = FindField("<IsDispose>k__BackingField");
			NativeFieldInfoPtr_StickThreshold = FindField("StickThreshold");
			NativeFieldInfoPtr_StickLongTimeThreshold = FindField("StickLongTimeThreshold");
			NativeFieldInfoPtr_ButtonLongTimeThreshold = FindField("ButtonLongTimeThreshold");
			NativeFieldInfoPtr_dragEventInfos = FindField("dragEventInfos");
			NativeFieldInfoPtr__StatusKeys_k__BackingField = FindField("<StatusKeys>k__BackingField");
			NativeFieldInfoPtr__InputStatusTouch_k__BackingField = FindField("<InputStatusTouch>k__BackingField");
			NativeFieldInfoPtr__TouchMove_k__BackingField = FindField("<TouchMove>k__BackingField");
			NativeFieldInfoPtr__MouseHoverMove_k__BackingField = FindField("<MouseHoverMove>k__BackingField");

			// Each token is matched against the methods of the class stored above, so these
			// lookups stay tied to that class pointer and must follow it.
			NativeMethodInfoPtr_get_Type_Public_get_InputLayerType_0 = FindMethod(100671831);
			NativeMethodInfoPtr_set_Type_Protected_set_Void_InputLayerType_0 = FindMethod(100671832);
			NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = FindMethod(100671833);
			NativeMethodInfoPtr_set_Priority_Protected_set_Void_Int32_0 = FindMethod(100671834);
			NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = FindMethod(100671835);
			NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = FindMethod(100671836);
			NativeMethodInfoPtr_get_IsMouseActive_Public_get_Boolean_0 = FindMethod(100671837);
			NativeMethodInfoPtr_set_IsMouseActive_Protected_set_Void_Boolean_0 = FindMethod(100671838);
			NativeMethodInfoPtr_get_IsThrough_Public_get_Boolean_0 = FindMethod(100671839);
			NativeMethodInfoPtr_set_IsThrough_Protected_set_Void_Boolean_0 = FindMethod(100671840);
			NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0 = FindMethod(100671841);
			NativeMethodInfoPtr_set_IsDispose_Private_set_Void_Boolean_0 = FindMethod(100671842);
			NativeMethodInfoPtr_get_DragEventInfos_Public_get_ICollection_1_DragEventInfo_0 = FindMethod(100671843);
			NativeMethodInfoPtr_get_StatusKeys_Public_get_Dictionary_2_Int32_InputStatus_0 = FindMethod(100671844);
			NativeMethodInfoPtr_set_StatusKeys_Protected_set_Void_Dictionary_2_Int32_InputStatus_0 = FindMethod(100671845);
			NativeMethodInfoPtr_get_Item_Public_get_InputStatusAssign_Int32_0 = FindMethod(100671846);
			NativeMethodInfoPtr_get_Item_Public_get_InputStatusKey_Key_0 = FindMethod(100671847);
			NativeMethodInfoPtr_get_Item_Public_get_InputStatusMouseButton_InputMouseButton_0 = FindMethod(100671848);
			NativeMethodInfoPtr_get_Item_Public_get_InputStatusGamepadButton_InputGamepadButton_0 = FindMethod(100671849);
			NativeMethodInfoPtr_get_InputStatusTouch_Public_get_InputStatusPress_0 = FindMethod(100671850);
			NativeMethodInfoPtr_set_InputStatusTouch_Protected_set_Void_InputStatusPress_0 = FindMethod(100671851);
			NativeMethodInfoPtr_get_Touch_Public_get_InputButtonState_0 = FindMethod(100671852);
			NativeMethodInfoPtr_get_MouseLeft_Public_get_InputStatus_0 = FindMethod(100671853);
			NativeMethodInfoPtr_get_MouseRight_Public_get_InputStatus_0 = FindMethod(100671854);
			NativeMethodInfoPtr_get_MouseScrollDelta_Public_get_Vector2_0 = FindMethod(100671855);
			NativeMethodInfoPtr_get_TouchMove_Public_get_InputStatusTouchMove_0 = FindMethod(100671856);
			NativeMethodInfoPtr_set_TouchMove_Protected_set_Void_InputStatusTouchMove_0 = FindMethod(100671857);
			NativeMethodInfoPtr_get_MouseHoverMove_Public_get_InputStatusMouseMove_0 = FindMethod(100671858);
			NativeMethodInfoPtr_set_MouseHoverMove_Protected_set_Void_InputStatusMouseMove_0 = FindMethod(100671859);
			NativeMethodInfoPtr_get_MouseMove_Public_get_InputStatusMove_0 = FindMethod(100671860);
			NativeMethodInfoPtr_GetSign_Public_Int32_Int32_Int32_0 = FindMethod(100671861);
			NativeMethodInfoPtr__ctor_Public_Void_InputLayerType_Int32_0 = FindMethod(100671862);
			NativeMethodInfoPtr__ctor_Public_Void_InputLayerType_Int32_Rect_0 = FindMethod(100671863);
			NativeMethodInfoPtr_Initialize_Private_Void_InputLayerType_Int32_Rect_0 = FindMethod(100671864);
			NativeMethodInfoPtr_Dispose_Public_Void_0 = FindMethod(100671865);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = FindMethod(100671866);
			NativeMethodInfoPtr_GetAssignButton_Public_InputStatusAssign_Int32_0 = FindMethod(100671867);
			NativeMethodInfoPtr_GetKeyboardButton_Public_InputStatusKey_Key_0 = FindMethod(100671868);
			NativeMethodInfoPtr_GetMouseButton_Public_InputStatusMouseButton_InputMouseButton_0 = FindMethod(100671869);
			NativeMethodInfoPtr_GetGamepadButton_Public_InputStatusGamepadButton_InputGamepadButton_InputGamepads_0 = FindMethod(100671870);
			NativeMethodInfoPtr_Assign_Public_Void_Int32_Object_0 = FindMethod(100671871);
			NativeMethodInfoPtr_Assign_Public_Void_Int32_ICollection_1_Object_0 = FindMethod(100671872);
			NativeMethodInfoPtr_AddKey_Public_Void_Key_0 = FindMethod(100671873);
			NativeMethodInfoPtr_AddKey_Public_Void_InputMouseButton_0 = FindMethod(100671874);
			NativeMethodInfoPtr_AddKey_Public_Void_InputGamepadButton_InputGamepads_0 = FindMethod(100671875);
			NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = FindMethod(100671876);
			NativeMethodInfoPtr_SetMouseActive_Public_Void_Boolean_0 = FindMethod(100671877);
			NativeMethodInfoPtr_SetThrough_Public_Void_Boolean_0 = FindMethod(100671878);
			NativeMethodInfoPtr_GetDownKeysFirst_Public_InputStatus_0 = FindMethod(100671879);
			NativeMethodInfoPtr_AddDragEvent_Public_DragEventInfo_DragButtonID_EventHandler_1_DragEventArgs_0 = FindMethod(100671880);
			NativeMethodInfoPtr__SetTouchMoveStatusFromManager_Public_Void_InputStatusTouchMove_0 = FindMethod(100671881);
			NativeMethodInfoPtr__SetHoverMoveStatusFromManager_Public_Void_InputStatusMouseMove_0 = FindMethod(100671882);
		}

		/// <summary>
		/// Keeps the given native pointer in the base class. The helpers below read it back through
		/// Il2CppObjectBaseToPtr and Il2CppObjectBaseToPtrNotNull on every call.
		/// </summary>
		public LayerInput(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves a field handle by its exact native name on this class; it is called only from
		/// the static constructor.
		/// </summary>
		private static nint FindField(string name)
		{
			return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerInput>.NativeClassPtr, name);
		}

		/// <summary>
		/// Resolves a method handle by metadata token on this class; like FindField, it is called
		/// only from the static constructor.
		/// </summary>
		private static nint FindMethod(int token)
		{
			return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerInput>.NativeClassPtr, token);
		}

		/// <summary>
		/// Calls a native method with this object as the instance and args as a native argument
		/// array, or null when the method takes no arguments. The out exception comes back 0 on
		/// success. RaiseExceptionIfNecessary turns a nonzero value into a managed exception, so a
		/// native throw surfaces here rather than as a bad result. Value-type returns come back
		/// boxed.
		/// </summary>
		private unsafe nint InvokeMethod(nint method, void** args)
		{
			nint exception;
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native object, so no
			// native call is ever made with a null instance.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe T InvokeValue<T>(nint method) where T : unmanaged
		{
			// The boxed result is unboxed to a pointer at its payload, which is then reread as T.
			// For Priority, the boxed Int32 payload is four bytes read as an int. T must match the
			// native layout exactly: Vector2 is two floats, and the enum types use their declared
			// sizes.
			return *(T*)IL2CPP.il2cpp_object_unbox(InvokeMethod(method, null));
		}

		private unsafe T InvokeObject<T>(nint method) where T : Il2CppObjectBase
		{
			nint result = InvokeMethod(method, null);
			// A zero result is a native null and maps to null. Otherwise the pool supplies a
			// wrapper of type T for that pointer, so callers must check for null before use.
			return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
		}

		private unsafe void InvokeWithObject(nint method, Il2CppObjectBase value)
		{
			// The one-slot native argument array lives on the stack and holds the raw object
			// pointer. Il2CppObjectBaseToPtr gives 0 for a null value, so passing null hands the
			// native method a null reference.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeMethod(method, (void**)args);
		}

		private unsafe T* FieldPointer<T>(nint field) where T : unmanaged
		{
			// Adds the field's byte offset to the object's base address. For an object at 0x1000
			// and a field offset of 0x18, the result points at 0x1018. T is not checked against
			// the field's real type, so reading a float field as int would reinterpret its bits.
			return (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
		{
			// A reference field holds a raw object pointer, read here as nint before being turned
			// into a wrapper or null.
			nint value = *FieldPointer<nint>(field);
			return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
		}

		private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier helper so the native garbage collector
			// sees the new reference. Value-type fields are written with plain pointer stores
			// instead, because they hold no references.
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Calls the native getter instead of reading _Type_k__BackingField, so any logic inside
		/// the native getter runs.
		/// </summary>
		public InputLayerType Type
		{
			get { return InvokeValue<InputLayerType>(NativeMethodInfoPtr_get_Type_Public_get_InputLayerType_0); }
		}

		public int Priority
		{
			get { return InvokeValue<int>(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0); }
		}

		/// <summary>
		/// Each boolean getter here runs its native getter method. The _Is..._k__BackingField
		/// properties further down read the stored byte with no call at all.
		/// </summary>
		public bool IsActive
		{
			get { return InvokeValue<bool>(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0); }
		}

		public bool IsMouseActive
		{
			get { return InvokeValue<bool>(NativeMethodInfoPtr_get_IsMouseActive_Public_get_Boolean_0); }
		}

		public bool IsThrough
		{
			get { return InvokeValue<bool>(NativeMethodInfoPtr_get_IsThrough_Public_get_Boolean_0); }
		}

		public bool IsDispose
		{
			get { return InvokeValue<bool>(NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0); }
		}

		/// <summary>
		/// Wraps whatever collection the native getter returns as an ICollection, or returns null
		/// when the native result is zero.
		/// </summary>
		public Il2CppSystem.Collections.Generic.ICollection<DragEventInfo> DragEventInfos
		{
			get { return InvokeObject<Il2CppSystem.Collections.Generic.ICollection<DragEventInfo>>(NativeMethodInfoPtr_get_DragEventInfos_Public_get_ICollection_1_DragEventInfo_0); }
		}

		/// <summary>
		/// The getter wraps the native dictionary pointer, mapping int keys to InputStatus values,
		/// or returns null.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<int, InputStatus> StatusKeys
		{
			get { return InvokeObject<Il2CppSystem.Collections.Generic.Dictionary<int, InputStatus>>(NativeMethodInfoPtr_get_StatusKeys_Public_get_Dictionary_2_Int32_InputStatus_0); }
			// Runs the native set method with the dictionary as its single argument; a null value
			// reaches native code as a null reference.
			set { InvokeWithObject(NativeMethodInfoPtr_set_StatusKeys_Protected_set_Void_Dictionary_2_Int32_InputStatus_0, value); }
		}

		public InputStatusPress InputStatusTouch
		{
			get { return InvokeObject<InputStatusPress>(NativeMethodInfoPtr_get_InputStatusTouch_Public_get_InputStatusPress_0); }
			set { InvokeWithObject(NativeMethodInfoPtr_set_InputStatusTouch_Protected_set_Void_InputStatusPress_0, value); }
		}

		/// <summary>
		/// InputButtonState comes back boxed and is read through InvokeValue, so its size must
		/// match the native type.
		/// </summary>
		public InputButtonState Touch
		{
			get { return InvokeValue<InputButtonState>(NativeMethodInfoPtr_get_Touch_Public_get_InputButtonState_0); }
		}

		/// <summary>
		/// MouseLeft and MouseRight each come from their own native getter and may be null if that
		/// getter returns zero.
		/// </summary>
		public InputStatus MouseLeft
		{
			get { return InvokeObject<InputStatus>(NativeMethodInfoPtr_get_MouseLeft_Public_get_InputStatus_0); }
		}

		public InputStatus MouseRight
		{
			get { return InvokeObject<InputStatus>(NativeMethodInfoPtr_get_MouseRight_Public_get_InputStatus_0); }
		}

		/// <summary>
		/// The boxed Vector2 result is unboxed and read as two floats, x then y.
		/// </summary>
		public Vector2 MouseScrollDelta
		{
			get { return InvokeValue<Vector2>(NativeMethodInfoPtr_get_MouseScrollDelta_Public_get_Vector2_0); }
		}

		public InputStatusTouchMove TouchMove
		{
			get { return InvokeObject<InputStatusTouchMove>(NativeMethodInfoPtr_get_TouchMove_Public_get_InputStatusTouchMove_0); }
			// Like the other object setters, this passes the value as the single native argument
			// through InvokeWithObject.
			set { InvokeWithObject(NativeMethodInfoPtr_set_TouchMove_Protected_set_Void_InputStatusTouchMove_0, value); }
		}

		public InputStatusMouseMove MouseHoverMove
		{
			get { return InvokeObject<InputStatusMouseMove>(NativeMethodInfoPtr_get_MouseHoverMove_Public_get_InputStatusMouseMove_0); }
			set { InvokeWithObject(NativeMethodInfoPtr_set_MouseHoverMove_Protected_set_Void_InputStatusMouseMove_0, value); }
		}

		public InputStatusMove MouseMove
		{
			get { return InvokeObject<InputStatusMove>(NativeMethodInfoPtr_get_MouseMove_Public_get_InputStatusMove_0); }
		}

		/// <summary>
		/// Runs the native Dispose on this object. The managed wrapper and its pointer remain
		/// afterward, so later calls still reach the same native object.
		/// </summary>
		public unsafe void Dispose()
		{
			InvokeMethod(NativeMethodInfoPtr_Dispose_Public_Void_0, null);
		}

		public unsafe void Finalize()
		{
			// The result is discarded; the call only runs the null check, which throws before the
			// virtual lookup if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up this object's own implementation of the virtual Finalize, so a subclass
			// override is the one that gets invoked.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
			InvokeMethod(method, null);
		}

		/// <summary>
		/// Returns whatever InputStatus the native method selects, or null when the native result
		/// is zero.
		/// </summary>
		public InputStatus GetDownKeysFirst()
		{
			return InvokeObject<InputStatus>(NativeMethodInfoPtr_GetDownKeysFirst_Public_InputStatus_0);
		}

		/// <summary>
		/// Passes the status object as the single native argument. Null is forwarded as a null
		/// reference.
		/// </summary>
		public void _SetTouchMoveStatusFromManager(InputStatusTouchMove status)
		{
			InvokeWithObject(NativeMethodInfoPtr__SetTouchMoveStatusFromManager_Public_Void_InputStatusTouchMove_0, status);
		}

		/// <summary>
		/// Same pattern as _SetTouchMoveStatusFromManager, but for an InputStatusMouseMove
		/// argument.
		/// </summary>
		public void _SetHoverMoveStatusFromManager(InputStatusMouseMove status)
		{
			InvokeWithObject(NativeMethodInfoPtr__SetHoverMoveStatusFromManager_Public_Void_InputStatusMouseMove_0, status);
		}

		/// <summary>
		/// Backing-field properties read and write the object's memory directly. They run no native
		/// getter or setter, so a write here skips any logic in set_Type.
		/// </summary>
		public unsafe InputLayerType _Type_k__BackingField
		{
			get { return *FieldPointer<InputLayerType>(NativeFieldInfoPtr__Type_k__BackingField); }
			set { *FieldPointer<InputLayerType>(NativeFieldInfoPtr__Type_k__BackingField) = value; }
		}

		public unsafe int _Priority_k__BackingField
		{
			get { return *FieldPointer<int>(NativeFieldInfoPtr__Priority_k__BackingField); }
			set { *FieldPointer<int>(NativeFieldInfoPtr__Priority_k__BackingField) = value; }
		}

		/// <summary>
		/// Rect is read and written as its four-float layout at the field offset, with no native
		/// call.
		/// </summary>
		public unsafe Rect LayerRect
		{
			get { return *FieldPointer<Rect>(NativeFieldInfoPtr_LayerRect); }
			set { *FieldPointer<Rect>(NativeFieldInfoPtr_LayerRect) = value; }
		}

		/// <summary>
		/// Read and written as RectMode, whose int base type gives a four-byte access at this
		/// field.
		/// </summary>
		public unsafe LayerInput.RectMode rectMode
		{
			get { return *FieldPointer<LayerInput.RectMode>(NativeFieldInfoPtr_rectMode); }
			set { *FieldPointer<LayerInput.RectMode>(NativeFieldInfoPtr_rectMode) = value; }
		}

		/// <summary>
		/// Booleans are one byte here, read and written at the field offset; setting this does not
		/// go through set_IsActive.
		/// </summary>
		public unsafe bool _IsActive_k__BackingField
		{
			get { return *FieldPointer<bool>(NativeFieldInfoPtr__IsActive_k__BackingField); }
			set { *FieldPointer<bool>(NativeFieldInfoPtr__IsActive_k__BackingField) = value; }
		}

		public unsafe bool _IsMouseActive_k__BackingField
		{
			get { return *FieldPointer<bool>(NativeFieldInfoPtr__IsMouseActive_k__BackingField); }
			set { *FieldPointer<bool>(NativeFieldInfoPtr__IsMouseActive_k__BackingField) = value; }
		}

		public unsafe bool _IsThrough_k__BackingField
		{
			get { return *FieldPointer<bool>(NativeFieldInfoPtr__IsThrough_k__BackingField); }
			set { *FieldPointer<bool>(NativeFieldInfoPtr__IsThrough_k__BackingField) = value; }
		}

		public unsafe bool _IsDispose_k__BackingField
		{
			get { return *FieldPointer<bool>(NativeFieldInfoPtr__IsDispose_k__BackingField); }
			set { *FieldPointer<bool>(NativeFieldInfoPtr__IsDispose_k__BackingField) = value; }
		}

		/// <summary>
		/// StickThreshold, StickLongTimeThreshold and ButtonLongTimeThreshold are plain float
		/// fields written in place. Any value, including zero or a negative number, is stored as
		/// given.
		/// </summary>
		public unsafe float StickThreshold
		{
			get { return *FieldPointer<float>(NativeFieldInfoPtr_StickThreshold); }
			set { *FieldPointer<float>(NativeFieldInfoPtr_StickThreshold) = value; }
		}

		public unsafe float StickLongTimeThreshold
		{
			get { return *FieldPointer<float>(NativeFieldInfoPtr_StickLongTimeThreshold); }
			set { *FieldPointer<float>(NativeFieldInfoPtr_StickLongTimeThreshold) = value; }
		}

		public unsafe float ButtonLongTimeThreshold
		{
			get { return *FieldPointer<float>(NativeFieldInfoPtr_ButtonLongTimeThreshold); }
			set { *FieldPointer<float>(NativeFieldInfoPtr_ButtonLongTimeThreshold) = value; }
		}

		/// <summary>
		/// A List field, distinct from the DragEventInfos property, which reaches its collection
		/// through a native getter instead.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<DragEventInfo> dragEventInfos
		{
			get { return GetObjectField<Il2CppSystem.Collections.Generic.List<DragEventInfo>>(NativeFieldInfoPtr_dragEventInfos); }
			// Stores the list pointer through the write barrier; null writes a zero pointer.
			set { SetObjectField(NativeFieldInfoPtr_dragEventInfos, value); }
		}

		public Il2CppSystem.Collections.Generic.Dictionary<int, InputStatus> _StatusKeys_k__BackingField
		{
			get { return GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, InputStatus>>(NativeFieldInfoPtr__StatusKeys_k__BackingField); }
			// Replaces the dictionary reference in place without running the native StatusKeys
			// setter.
			set { SetObjectField(NativeFieldInfoPtr__StatusKeys_k__BackingField, value); }
		}

		public InputStatusPress _InputStatusTouch_k__BackingField
		{
			get { return GetObjectField<InputStatusPress>(NativeFieldInfoPtr__InputStatusTouch_k__BackingField); }
			// Writes the reference directly through the write barrier; unlike the InputStatusTouch
			// setter, it runs no native code.
			set { SetObjectField(NativeFieldInfoPtr__InputStatusTouch_k__BackingField, value); }
		}

		public InputStatusTouchMove _TouchMove_k__BackingField
		{
			get { return GetObjectField<InputStatusTouchMove>(NativeFieldInfoPtr__TouchMove_k__BackingField); }
			set { SetObjectField(NativeFieldInfoPtr__TouchMove_k__BackingField, value); }
		}

		public InputStatusMouseMove _MouseHoverMove_k__BackingField
		{
			get { return GetObjectField<InputStatusMouseMove>(NativeFieldInfoPtr__MouseHoverMove_k__BackingField); }
			set { SetObjectField(NativeFieldInfoPtr__MouseHoverMove_k__BackingField, value); }
		}

		/// <summary>
		/// The int base type makes FieldPointer&lt;RectMode&gt; read and write four bytes, matching
		/// the native field. The numeric values below are exactly what that field holds, so they
		/// must not be renumbered.
		/// </summary>
		public enum RectMode : int
		{
			DisableRect = 0,
			EnableRect = 1,
			AllRect = 2,
		}
	}
}
