/*
 * Wraps a native IL2CPP object of class FontTextEmoji (namespace DalraDor.Text,
 * Assembly-CSharp.dll) so managed code can drive a text element that also carries emoji, colour,
 * font size and layered positions. The static constructor resolves the native class, its field
 * descriptors by name and its methods by metadata token. Each property getter and method then
 * marshals its arguments into a native pointer array, runs the native method through
 * il2cpp_runtime_invoke, turns any native exception into a managed one and unboxes the result. The
 * underscore-prefixed properties skip method calls and read or write the native object's memory
 * directly at each field's offset. The static constructor must finish before any member is used,
 * and each instance must wrap a live native object.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor.Localize;
using DalraDor.Status;
using DalraDor.UnityUtility;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace DalraDor.Text;

/// <summary>
/// Managed proxy whose state lives entirely in the native object; this class holds nothing but the
/// pointers resolved once per type.
/// </summary>
public class FontTextEmoji : CsImagePlane
{
	/// <summary>
	/// Native field descriptors; each is turned into a byte offset on every access by the
	/// underscore-prefixed properties at the end of the class.
	/// </summary>
	private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__FontSize_k__BackingField;

	private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__Text_k__BackingField;

	private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__IsHold_k__BackingField;

	/// <summary>
	/// Unlike its neighbours, this descriptor names a plain field rather than a property backing
	/// field, so its lookup string has no angle-bracket form.
	/// </summary>
	private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_isEnable;

	private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__BasePosition_k__BackingField;

	private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__OffsetPosition_k__BackingField;

	/// <summary>
	/// Native method descriptors looked up by metadata token; the suffix of each name records
	/// visibility, virtuality, return type and parameter types, which keeps overloads apart.
	/// </summary>
	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_get_FontSize_Public_Virtual_Final_New_get_Int32_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_set_FontSize_Protected_set_Void_Int32_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_set_Text_Protected_set_Void_String_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Color32_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_set_Color_Public_Virtual_Final_New_set_Void_Color32_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_get_IsHold_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_set_IsHold_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_get_BasePosition_Public_get_Vector3_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_set_BasePosition_Protected_set_Void_Vector3_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_get_OffsetPosition_Public_get_Vector3_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_set_OffsetPosition_Protected_set_Void_Vector3_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_InitializeReuse_Public_Void_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_UpdateStatusPosition_Private_Void_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_SetText_Public_Virtual_New_Void_String_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_New_Void_Color32_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_SetOutlineColor_Public_Virtual_New_Void_Color32_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_SetFontSize_Public_Virtual_New_Void_Int32_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_SetBasePosition_Public_Virtual_New_Void_Vector3_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_SetOffsetPosition_Public_Virtual_New_Void_Vector3_0;

	private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Runs once before first use of the type; every member below reads these pointers, so a failed
	/// lookup here would break every later call.
	/// </summary>
	static FontTextEmoji()
	{
		// Registers the native class pointer in the shared per-type store, which the constructor
		// and the base wrapper read when allocating or checking objects.
		Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Text", "FontTextEmoji");
		// Forces the native class's own static initialiser to run before any of its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr);
		// Fields are found by their exact native names; the compiler-style names in angle brackets
		// must match the native backing field spelling exactly or the lookup finds nothing.
		NativeFieldInfoPtr__FontSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, "<FontSize>k__BackingField");
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, "<Text>k__BackingField");
		NativeFieldInfoPtr__IsHold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, "<IsHold>k__BackingField");
		NativeFieldInfoPtr_isEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, "isEnable");
		NativeFieldInfoPtr__BasePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, "<BasePosition>k__BackingField");
		NativeFieldInfoPtr__OffsetPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, "<OffsetPosition>k__BackingField");
		// Methods are found by token rather than by name, so the token order must stay in step
		// with the native assembly's metadata for each pointer to reach the intended method.
		NativeMethodInfoPtr_get_FontSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672059);
		NativeMethodInfoPtr_set_FontSize_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672060);
		NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672061);
		NativeMethodInfoPtr_set_Text_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672062);
		NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672063);
		NativeMethodInfoPtr_set_Color_Public_Virtual_Final_New_set_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672064);
		NativeMethodInfoPtr_get_IsHold_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672065);
		NativeMethodInfoPtr_set_IsHold_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672066);
		NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672067);
		NativeMethodInfoPtr_get_BasePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672068);
		NativeMethodInfoPtr_set_BasePosition_Protected_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672069);
		NativeMethodInfoPtr_get_OffsetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672070);
		NativeMethodInfoPtr_set_OffsetPosition_Protected_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672071);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672072);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672073);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672074);
		NativeMethodInfoPtr_InitializeReuse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672075);
		NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672076);
		NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672077);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672078);
		NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672079);
		NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672080);
		NativeMethodInfoPtr_UpdateStatusPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672081);
		NativeMethodInfoPtr_SetText_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672082);
		NativeMethodInfoPtr_SetColor_Public_Virtual_New_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672083);
		NativeMethodInfoPtr_SetOutlineColor_Public_Virtual_New_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672084);
		NativeMethodInfoPtr_SetFontSize_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672085);
		NativeMethodInfoPtr_SetBasePosition_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672086);
		NativeMethodInfoPtr_SetOffsetPosition_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672087);
		NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr, 100672088);
	}

	/// <summary>
	/// Read-only here: the native setter is protected, and SetFontSize is resolved but has no
	/// wrapper in this class.
	/// </summary>
	public unsafe virtual int FontSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* args = null;
			// The getter takes no arguments, so a null argument array is passed; the native call
			// returns the int boxed as an object.
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontSize_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Checked before the result is touched, since after a native exception the returned
			// pointer does not hold a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the boxed object; reading it as
			// int copies out the four bytes of the font size.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Getter and setter both go through the native accessor methods, so any logic inside them
	/// runs; compare _Text_k__BackingField, which bypasses it.
	/// </summary>
	public unsafe virtual string Text
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* args = null;
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reference-type results need no unboxing; the returned native string pointer is
			// converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// Reaches the native protected setter directly through its method pointer, without virtual
		// dispatch.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// One slot for the single string argument; stack memory is enough because the array
			// only has to live for the duration of the invoke call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp((string)value);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native Color getter; Color32 is returned boxed and copied out
	/// through the unboxed pointer like the other value types.
	/// </summary>
	public unsafe virtual Color32 Color
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* args = null;
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Value comes from the native getter; writes go through _IsHold_k__BackingField instead, which
	/// skips any native setter logic.
	/// </summary>
	public unsafe virtual bool IsHold
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* args = null;
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHold_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unlike BasePosition and OffsetPosition, this has no backing field descriptor of its own, so
	/// its value is computed by the native getter.
	/// </summary>
	public unsafe virtual Vector3 Position
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* args = null;
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual natively, so it calls the fixed method pointer; the stored value can be read
	/// without a call through _BasePosition_k__BackingField.
	/// </summary>
	public unsafe Vector3 BasePosition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* args = null;
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as BasePosition: the native getter is called by its fixed method pointer and
	/// the Vector3 is copied out of the boxed result.
	/// </summary>
	public unsafe Vector3 OffsetPosition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* args = null;
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates a fresh native instance: the chained constructor allocates raw native memory and
	/// wraps it, then the body runs the native parameterless constructor on it; swapping that order
	/// would invoke the constructor on no object.
	/// </summary>
	public unsafe FontTextEmoji()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontTextEmoji>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		IntPtr* args = null;
		// Until this call returns without an exception, the native object has memory but none of
		// its constructor-set state.
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through the object's virtual table, so a subclass's native override of Dispose
	/// runs rather than this class's own.
	/// </summary>
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class before invoking it.
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native finaliser logic through virtual dispatch; it is exposed as public here
	/// though the native method is protected.
	/// </summary>
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IntPtr* args = null;
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual natively, so it calls this class's own implementation directly; the name
	/// suggests preparing a pooled object for another use, but the work is all done in native code.
	/// </summary>
	public unsafe void InitializeReuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IntPtr* args = null;
		// Direct call by fixed method pointer, no virtual lookup, because the native method is not
		// virtual.
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeReuse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a parent change to the native override; the parent is passed as a native object
	/// pointer in the single argument slot.
	/// </summary>
	public unsafe override void OnChangeParent(CsLayerBase parentLayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// The argument is converted with the variant that does not demand a non-null pointer,
		// while the receiver still goes through the NotNull variant.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-frame native update, resolved by virtual dispatch so the most derived native override
	/// runs.
	/// </summary>
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IntPtr* args = null;
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a native string array unchanged as one pointer argument and returns the native
	/// method's boolean outcome.
	/// </summary>
	public unsafe override bool SetMotion(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param);
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean comes back boxed; it is unboxed and read the same way as the int and vector
		// results above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtually dispatched status refresh; how it relates to UpdateStatusPosition is decided
	/// inside the native code.
	/// </summary>
	public unsafe override void UpdateStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IntPtr* args = null;
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Natively private, so it is called by its fixed method pointer with no virtual lookup, even
	/// though the wrapper exposes it publicly.
	/// </summary>
	public unsafe void UpdateStatusPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IntPtr* args = null;
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatusPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed string is converted into a native string, placed in the one argument slot, and
	/// the most derived native override of SetText is invoked.
	/// </summary>
	public unsafe virtual void SetText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetText_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Natively protected and virtual; the call goes through virtual dispatch so a subclass's
	/// position logic is used.
	/// </summary>
	public unsafe virtual void UpdatePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IntPtr* args = null;
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; used by the
	/// allocating constructor above and for objects handed over from native code.
	/// </summary>
	public FontTextEmoji(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the FontSize storage directly in native memory, bypassing the getter and
	/// the protected native setter.
	/// </summary>
	public unsafe int _FontSize_k__BackingField
	{
		get
		{
			// Address is object start plus the field's byte offset; for example an offset of 16 on
			// an object at address A places the int at A+16.
			global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontSize_k__BackingField));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the string stored behind Text, skipping the native accessor methods.
	/// </summary>
	public unsafe string _Text_k__BackingField
	{
		get
		{
			global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
			// The field holds a native string pointer, which is read first and then converted into
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a garbage-collected native object goes through the
			// write-barrier helper so the collector sees the new reference; the value-type fields
			// around it are written with a plain store.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (global::System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the IsHold storage; writing here is the only way this class changes that
	/// value.
	/// </summary>
	public unsafe bool _IsHold_k__BackingField
	{
		get
		{
			global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHold_k__BackingField));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHold_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to a plain native boolean field; no native property wraps it, so reads and
	/// writes touch the object's memory only.
	/// </summary>
	public unsafe bool isEnable
	{
		get
		{
			global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable)) = value;
		}
	}

	/// <summary>
	/// Raw Vector3 read and write at the field offset, copying the whole struct at once and
	/// bypassing the protected native setter.
	/// </summary>
	public unsafe Vector3 _BasePosition_k__BackingField
	{
		get
		{
			global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasePosition_k__BackingField));
			return *(Vector3*)(void*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasePosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw struct access as the base position field; changing it does not run UpdatePosition,
	/// so any derived position stays stale until that method is called.
	/// </summary>
	public unsafe Vector3 _OffsetPosition_k__BackingField
	{
		get
		{
			global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetPosition_k__BackingField));
			return *(Vector3*)(void*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetPosition_k__BackingField)) = value;
		}
	}
}
