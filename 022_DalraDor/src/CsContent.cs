/*
 * Wraps a native CsContent object that lives in the IL2CPP runtime, so managed code can read its
 * fields and call its methods through one handle. The static constructor runs before any member is
 * used and resolves the native class, eleven field descriptors and twenty-one method descriptors
 * into static pointers that every other member reads. Field properties turn the object pointer
 * plus a runtime-reported offset into a memory address and read or write through it. Methods and
 * computed properties marshal their arguments into a pointer array, invoke the native method, and
 * rethrow any native exception as a managed one. None of these members keep state of their own on
 * the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The managed instance holds only the native object pointer from the base class, and each member
/// below works through that pointer.
/// </summary>
public class CsContent : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a native field descriptor. Its offset within the object is
	/// queried on every access rather than cached here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Parent;

	private static readonly nint NativeFieldInfoPtr_Rect;

	private static readonly nint NativeFieldInfoPtr_CanvasRenderer;

	private static readonly nint NativeFieldInfoPtr_Image;

	private static readonly nint NativeFieldInfoPtr_LayoutElement;

	private static readonly nint NativeFieldInfoPtr_Button;

	private static readonly nint NativeFieldInfoPtr_ContentText;

	private static readonly nint NativeFieldInfoPtr_ContentImage;

	private static readonly nint NativeFieldInfoPtr__Position;

	private static readonly nint NativeFieldInfoPtr__Size;

	private static readonly nint NativeFieldInfoPtr__Color;

	/// <summary>
	/// Each NativeMethodInfoPtr_ value is a native method descriptor that is passed to
	/// il2cpp_runtime_invoke, either directly or after virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_Size_Public_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_Color_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_CsContentOwner_0;

	private static readonly nint NativeMethodInfoPtr_InitializeParam_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateImage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSize_Private_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetPosition_Private_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetColor_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per app domain, before the first member access, so every descriptor pointer below
	/// is filled before any property or method reads it.
	/// </summary>
	static CsContent()
	{
		// Finds the native class by assembly, namespace and name. The empty namespace argument
		// matches a type in the global namespace.
		Il2CppClassPointerStore<CsContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CsContent");
		// Runs the native class's static initialization before field or method lookups, so native
		// statics are ready when the first call reaches them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsContent>.NativeClassPtr);
		// Fields are looked up by their native name, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsContent>.NativeClassPtr, "Parent");
		NativeFieldInfoPtr_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsContent>.NativeClassPtr, "Rect");
		NativeFieldInfoPtr_CanvasRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsContent>.NativeClassPtr, "CanvasRenderer");
		NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsContent>.NativeClassPtr, "Image");
		NativeFieldInfoPtr_LayoutElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsContent>.NativeClassPtr, "LayoutElement");
		NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsContent>.NativeClassPtr, "Button");
		NativeFieldInfoPtr_ContentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsContent>.NativeClassPtr, "ContentText");
		NativeFieldInfoPtr_ContentImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsContent>.NativeClassPtr, "ContentImage");
		NativeFieldInfoPtr__Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsContent>.NativeClassPtr, "_Position");
		NativeFieldInfoPtr__Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsContent>.NativeClassPtr, "_Size");
		NativeFieldInfoPtr__Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsContent>.NativeClassPtr, "_Color");
		// Methods are resolved by metadata token rather than by name, so each constant is tied to
		// one specific native method. If the native assembly changes, these constants must change
		// with it.
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_get_Size_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_set_Size_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_Initialize_Public_Void_CsContentOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_InitializeParam_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_CreateText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_CreateImage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_SetSize_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_SetPosition_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_SetColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsContent>.NativeClassPtr, 100663321);
	}

	/// <summary>
	/// Reference-typed field. The getter returns null when the stored pointer is zero, and
	/// otherwise returns a pooled managed wrapper for the native object. The other reference fields
	/// below follow the same pattern.
	/// </summary>
	public unsafe CsContentOwner Parent
	{
		get
		{
			// The NotNull conversion throws if this wrapper has no native object. The field
			// address is the object base plus the field offset. For example, with a base of 0x1000
			// and an offset of 0x18, the address is 0x1018.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
			// Reads the raw native reference stored in the field. A value of zero means the field
			// holds no object.
			nint fieldValue = *(nint*)fieldAddress;
			// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so callers
			// receive a CsContentOwner instead of a raw address.
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<CsContentOwner>(fieldValue);
		}
		set
		{
			// The object pointer is fetched once and reused, both as the owner for the write
			// barrier and as the base for the field address.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through a write-barrier call rather than a plain pointer write, so the
			// garbage collector is told about the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull form, accepts null and stores zero.
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform Rect
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasRenderer CanvasRenderer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasRenderer));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<CanvasRenderer>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image Image
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LayoutElement LayoutElement
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutElement));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<LayoutElement>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button Button
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Button>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CsContentText ContentText
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentText));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<CsContentText>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CsContentImage ContentImage
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentImage));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<CsContentImage>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. Vector2 holds no object references, so it is read and written as raw
	/// memory at the field address without a write barrier. _Size and _Color below are handled the
	/// same way.
	/// </summary>
	public unsafe Vector2 _Position
	{
		get
		{
			// The dereference copies the struct out of native memory. Changing the returned
			// Vector2 does not change the field until it is assigned back through the setter.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position));
			return *(Vector2*)fieldAddress;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position)) = value;
		}
	}

	public unsafe Vector2 _Size
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size));
			return *(Vector2*)fieldAddress;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size)) = value;
		}
	}

	public unsafe Color _Color
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color));
			return *(Color*)fieldAddress;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color)) = value;
		}
	}

	/// <summary>
	/// Unlike the underscore fields, Text is not read from memory. Both accessors call the native
	/// getter and setter, so any logic inside them runs.
	/// </summary>
	public unsafe string Text
	{
		get
		{
			nint exception;
			// A null argument array is passed because the getter takes no parameters. The out
			// parameter receives a native exception pointer, or zero when no exception occurred.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			nint exception;
			nint* args = stackalloc nint[1];
			// The managed string is converted into a native string, and its pointer becomes the
			// only argument slot the setter reads.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only here. It calls the native getter and does not read the _Position field directly,
	/// so the result reflects whatever that getter computes.
	/// </summary>
	public unsafe Vector2 Position
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the
			// Vector2 data inside the box, and dereferencing it copies the value out. Size and
			// Color below are unboxed the same way.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Vector2 Size
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Color Color
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A direct, non-virtual call to the native Dispose. Any exception it raises is rethrown on the
	/// managed side.
	/// </summary>
	public unsafe void Dispose()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The method is looked up through il2cpp_object_get_virtual_method against the actual native
	/// object, so an override in a native subclass runs instead of the base method. Update and
	/// InitializeParam are dispatched the same way.
	/// </summary>
	public virtual unsafe void Start()
	{
		nint exception;
		// Il2CppObjectBaseToPtr is used for the lookup and the NotNull form for the call target,
		// so a wrapper without a native object fails when the call is made.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void Update()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the owner's native pointer as the single argument. A null parent is passed as zero
	/// because the non-NotNull conversion is used, and how the native method handles that is
	/// decided on the native side.
	/// </summary>
	public unsafe void Initialize(CsContentOwner parent)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		// The argument array holds one pointer per parameter, and for a reference-type parameter
		// that pointer is the object itself.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_CsContentOwner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch, as with Start, so subclasses on the native side can supply their own
	/// parameter setup.
	/// </summary>
	public virtual unsafe void InitializeParam()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeParam_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnClick directly with no arguments. It can be called from managed code
	/// even though it is not public on the native side.
	/// </summary>
	public unsafe void OnClick()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The string is marshalled to a native string before the call. CreateText and SetText use the
	/// same single-argument layout and differ only in which native method they invoke.
	/// </summary>
	public unsafe void CreateText(string str)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A direct native call with no arguments. Any native exception is rethrown on the managed side
	/// after the call returns.
	/// </summary>
	public unsafe void CreateImage()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateImage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts the string the same way as the Text setter but calls the separate native SetText
	/// method.
	/// </summary>
	public unsafe void SetText(string str)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native CsContent object, wraps its pointer through the pointer constructor,
	/// and then runs the native parameterless constructor on it. Allocation must come first because
	/// the constructor call needs the object pointer.
	/// </summary>
	public unsafe CsContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsContent>.NativeClassPtr))
	{
		nint exception;
		// Exceptions from the native constructor surface here, after the native object has already
		// been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// used when a pointer read from a field, such as in the property getters above, needs a
	/// managed wrapper.
	/// </summary>
	public CsContent(nint pointer) : base(pointer)
	{
	}
}
