/*
 * FontText lets managed code use a native text object from Assembly-CSharp.dll by passing each
 * property read and method call to the IL2CPP runtime. The static constructor finds the native
 * class once and caches pointers to its fields and methods, and every other member relies on those
 * cached pointers. Properties such as FontSize, Text and Position call the native getter and unbox
 * or convert what it returns. The underscore-named members and isEnable skip the native methods
 * and read or write the object's memory directly at each field's offset. Members that invoke
 * native code pass any native exception to RaiseExceptionIfNecessary so it reaches the caller as a
 * managed exception.
 */
using DalraDor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace DalraDor.Text
{
	/// <summary>
	/// Managed wrapper over a native FontText instance that derives from CsLayerBase; the wrapper
	/// holds only the native object pointer, and all state lives on the native side.
	/// </summary>
	public class FontText : CsLayerBase
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__FontSize_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OutlineColor_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsHold_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BasePosition_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OffsetPosition_k__BackingField;

		/// <summary>
		/// Handle for the native isEnable field, used only by the isEnable accessor at the end of
		/// the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isEnable;

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr_get_FontSize_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FontSize_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Protected_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_Virtual_Final_New_set_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OutlineColor_Public_get_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OutlineColor_Protected_set_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsHold_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsHold_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BasePosition_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BasePosition_Protected_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OffsetPosition_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OffsetPosition_Protected_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_New_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOutlineColor_Public_Virtual_New_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBasePosition_Public_Virtual_New_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOffsetPosition_Public_Virtual_New_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOutlineColor_Protected_Virtual_New_Void_0;

		/// <summary>
		/// Read-only here: the value comes from the native getter, not from the cached
		/// backing-field offset.
		/// </summary>
		public virtual unsafe int FontSize
		{
			get
			{
				// The result is discarded; the call exists so a wrapper with no native object
				// throws before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null as the argument array matches a getter that takes no parameters;
				// the result is a boxed Int32 object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontSize_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox returns the address of the value inside the box, and the
				// dereference copies it out; for a boxed 24 this returns 24.
				return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads go through the native getter, and writes go through the native setter that is
		/// marked protected on the native side.
		/// </summary>
		public virtual unsafe string Text
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a new managed string, so later native changes do
				// not affect the returned value.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			// Each assignment converts the managed string into a new native string before invoking
			// the setter.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// The argument array holds one native pointer, matching the setter's single string
				// parameter.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Color32 is a value type, so the native getter returns it boxed, and it is unboxed and
		/// copied the same way as FontSize.
		/// </summary>
		public virtual unsafe UnityEngine.Color32 Color
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UnityEngine.Color32*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the outline colour through its native getter; to write it without native code, use
		/// _OutlineColor_k__BackingField.
		/// </summary>
		public unsafe UnityEngine.Color32 OutlineColor
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutlineColor_Public_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UnityEngine.Color32*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Boolean result is unboxed and copied like the other value-type getters.
		/// </summary>
		public virtual unsafe bool IsHold
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHold_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Boolean*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Position has its own native getter that is separate from BasePosition and
		/// OffsetPosition; how the three relate is decided inside that native method.
		/// </summary>
		public virtual unsafe UnityEngine.Vector3 Position
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native getter for the base position; the same value is reachable directly through
		/// _BasePosition_k__BackingField.
		/// </summary>
		public unsafe UnityEngine.Vector3 BasePosition
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native getter for the offset position; _OffsetPosition_k__BackingField reads the same
		/// storage without invoking code.
		/// </summary>
		public unsafe UnityEngine.Vector3 OffsetPosition
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// First allocates an empty native object and binds this wrapper to it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it; the order matters
		/// because the constructor needs an existing object.
		/// </summary>
		public unsafe FontText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontText>.NativeClassPtr))
		{
			// A failure here throws after allocation, so the wrapper already points at an
			// uninitialised native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards Dispose to the native object, choosing the implementation of its actual runtime
		/// class.
		/// </summary>
		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method swaps the cached base method for the object's own
			// override, so a native subclass's Dispose runs instead of the FontText one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Finalize through the same virtual lookup as Dispose.
		/// </summary>
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends the text to the native SetText, which may override set_Text; the text is converted
		/// to a new native string first.
		/// </summary>
		public virtual unsafe void SetText(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			// The virtual lookup means a subclass's SetText runs when the object is of a derived
			// native type.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetText_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native position update with no arguments and resolves the override first, as
		/// Dispose does.
		/// </summary>
		public virtual unsafe void UpdatePosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native outline-colour update with no arguments, dispatched virtually like
		/// UpdatePosition.
		/// </summary>
		public virtual unsafe void UpdateOutlineColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateOutlineColor_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor also uses this path.
		/// </summary>
		public FontText(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used, and fills every cached class, field and method
		/// pointer that the rest of the class reads.
		/// </summary>
		static FontText()
		{
			// Looks up the native class by assembly, namespace and name; every later lookup needs
			// this pointer, so it must come first.
			Il2CppClassPointerStore<FontText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Text", "FontText");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontText>.NativeClassPtr);
			// Field handles are looked up by their native names, including the compiler-style
			// backing-field names of the auto-properties.
			NativeFieldInfoPtr__FontSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontText>.NativeClassPtr, "<FontSize>k__BackingField");
			NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontText>.NativeClassPtr, "<Text>k__BackingField");
			NativeFieldInfoPtr__OutlineColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontText>.NativeClassPtr, "<OutlineColor>k__BackingField");
			NativeFieldInfoPtr__IsHold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontText>.NativeClassPtr, "<IsHold>k__BackingField");
			NativeFieldInfoPtr__BasePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontText>.NativeClassPtr, "<BasePosition>k__BackingField");
			NativeFieldInfoPtr__OffsetPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontText>.NativeClassPtr, "<OffsetPosition>k__BackingField");
			NativeFieldInfoPtr_isEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontText>.NativeClassPtr, "isEnable");
			// Each method handle is resolved by token against the class pointer; if a wrong token
			// is placed here, the wrong native method is invoked.
			NativeMethodInfoPtr_get_FontSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672032);
			NativeMethodInfoPtr_set_FontSize_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672033);
			NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672034);
			NativeMethodInfoPtr_set_Text_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672035);
			NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672036);
			NativeMethodInfoPtr_set_Color_Public_Virtual_Final_New_set_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672037);
			NativeMethodInfoPtr_get_OutlineColor_Public_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672038);
			NativeMethodInfoPtr_set_OutlineColor_Protected_set_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672039);
			NativeMethodInfoPtr_get_IsHold_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672040);
			NativeMethodInfoPtr_set_IsHold_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672041);
			NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672042);
			NativeMethodInfoPtr_get_BasePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672043);
			NativeMethodInfoPtr_set_BasePosition_Protected_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672044);
			NativeMethodInfoPtr_get_OffsetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672045);
			NativeMethodInfoPtr_set_OffsetPosition_Protected_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672046);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672047);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672048);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672049);
			NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672050);
			NativeMethodInfoPtr_SetFontSize_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672051);
			NativeMethodInfoPtr_SetText_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672052);
			NativeMethodInfoPtr_SetColor_Public_Virtual_New_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672053);
			NativeMethodInfoPtr_SetOutlineColor_Public_Virtual_New_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672054);
			NativeMethodInfoPtr_SetBasePosition_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672055);
			NativeMethodInfoPtr_SetOffsetPosition_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672056);
			NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672057);
			NativeMethodInfoPtr_UpdateOutlineColor_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontText>.NativeClassPtr, 100672058);
		}

		/// <summary>
		/// Reads and writes the native field directly, bypassing the native getter and setter, so
		/// any logic in them does not run.
		/// </summary>
		public unsafe int _FontSize_k__BackingField
		{
			get
			{
				// Address is object pointer plus field offset; with the object at 0x1000 and an
				// offset of 0x18, four bytes at 0x1018 are read as an Int32.
				return *(Int32*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontSize_k__BackingField));
			}
			set
			{
				*(Int32*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontSize_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native string field; reads copy it to a managed string, and writes
		/// store a newly created native string.
		/// </summary>
		public unsafe string _Text_k__BackingField
		{
			get
			{
				// Loads the native string pointer stored in the field, then converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through FieldWriteWbarrierStub rather than a plain pointer write, so the
				// garbage collector learns about the new string reference held by this object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value-type field, so a plain memory store is enough and no write barrier is used; it is
		/// the same storage that OutlineColor reads.
		/// </summary>
		public unsafe UnityEngine.Color32 _OutlineColor_k__BackingField
		{
			get
			{
				return *(UnityEngine.Color32*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutlineColor_k__BackingField));
			}
			set
			{
				*(UnityEngine.Color32*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutlineColor_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Writes the Boolean straight into native memory without calling the native IsHold setter.
		/// </summary>
		public unsafe bool _IsHold_k__BackingField
		{
			get
			{
				return *(Boolean*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHold_k__BackingField));
			}
			set
			{
				*(Boolean*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHold_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A Vector3 is copied whole to or from the field's offset; changing it does not call
		/// UpdatePosition.
		/// </summary>
		public unsafe UnityEngine.Vector3 _BasePosition_k__BackingField
		{
			get
			{
				return *(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasePosition_k__BackingField));
			}
			set
			{
				*(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasePosition_k__BackingField)) = value;
			}
		}

		public unsafe UnityEngine.Vector3 _OffsetPosition_k__BackingField
		{
			get
			{
				return *(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetPosition_k__BackingField));
			}
			set
			{
				*(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetPosition_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native isEnable field; writing it does not call the native
		/// SetActive.
		/// </summary>
		public unsafe bool isEnable
		{
			get
			{
				return *(Boolean*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable));
			}
			set
			{
				*(Boolean*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable)) = value;
			}
		}
	}
}
