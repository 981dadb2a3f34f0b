/*
 * Exposes a native game component that holds a TextMeshPro text object to managed code through the
 * IL2CPP runtime. The static constructor resolves the native class, its field handles and its
 * method handles once, and every later member depends on those handles. Method wrappers pack any
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke on this object's
 * native pointer, and turn a reported native exception into a managed one. Field properties run no
 * native code: they compute an address from the object pointer plus the field's runtime offset and
 * read or write it directly, using a write barrier when storing references.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DalraDor;
using DalraDor.Text;

namespace DalraDor.Text
{
	/// <summary>
	/// Managed wrapper for the game's native DalraDor.Text.TextMeshProTextGameObject. Each method
	/// forwards to the native method, and each field property reads or writes native memory at the
	/// field's offset.
	/// </summary>
	public unsafe class TextMeshProTextGameObject : MonoBehaviour
	{
		/// <summary>
		/// Unlike the field properties further down, both accessors go through the native getter
		/// and setter methods, so whatever logic those native methods hold runs on every access.
		/// </summary>
		public TMPro.TextMeshPro textMeshPro
		{
			get
			{
				// The returned pointer is discarded; this call only makes the accessor fail early
				// when the wrapper has no native object, and the pointer is fetched again for the
				// invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A null argument array is passed because the native getter takes no parameters;
				// the exception slot receives either a native exception pointer or zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextMeshProTextGameObject.NativeMethodInfoPtr_get_textMeshPro_Public_get_TextMeshPro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Rethrows a non-zero native exception as a managed exception before the returned
				// pointer is inspected.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				TMPro.TextMeshPro result;
				// A zero native pointer means the native getter returned null, and it is mapped to
				// a managed null rather than wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for a non-zero pointer, so the
					// caller gets a usable TextMeshPro object instead of a raw address.
					result = Il2CppObjectPool.Get<TMPro.TextMeshPro>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One slot per native parameter; the array only has to live for the duration of
				// this call because il2cpp_runtime_invoke reads it before returning.
				IntPtr* args = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null
				// and yields a zero pointer, so assigning null reaches the native setter as null
				// instead of throwing here.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TextMeshProTextGameObject.NativeMethodInfoPtr_set_textMeshPro_Protected_set_Void_TextMeshPro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Runs the native Start on this object; the wrapper holds no state of its own, so the
		/// effect is exactly that of the native method.
		/// </summary>
		public void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TextMeshProTextGameObject.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Update with no arguments; any per-frame work happens entirely on
		/// the native side.
		/// </summary>
		public void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TextMeshProTextGameObject.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Dispose; no managed state is released here, and the exception
		/// check still runs so a native failure is not silently lost.
		/// </summary>
		public void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TextMeshProTextGameObject.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The owner is passed as the single argument; a null owner becomes a zero pointer and is
		/// left for the native method to handle.
		/// </summary>
		public void Initialize(TextMeshProText owner)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
			IL2CPP.il2cpp_runtime_invoke(TextMeshProTextGameObject.NativeMethodInfoPtr_Initialize_Public_Void_TextMeshProText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This and the next two setup routines take no arguments and each only invokes its native
		/// counterpart; the wrapper itself enforces no order between them or with Initialize.
		/// </summary>
		public void InitializeRectTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TextMeshProTextGameObject.NativeMethodInfoPtr_InitializeRectTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public void InitializeTextMeshPro()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TextMeshProTextGameObject.NativeMethodInfoPtr_InitializeTextMeshPro_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public void InitializeMaterial()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TextMeshProTextGameObject.NativeMethodInfoPtr_InitializeMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A null font is passed through as a zero pointer, in the same way as the other reference
		/// arguments.
		/// </summary>
		public void SetFont(TextMeshProFont font)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(font);
			IL2CPP.il2cpp_runtime_invoke(TextMeshProTextGameObject.NativeMethodInfoPtr_SetFont_Public_Void_TextMeshProFont_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public void SetHierarchy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TextMeshProTextGameObject.NativeMethodInfoPtr_SetHierarchy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The managed string has to be converted into a native IL2CPP string first, because the
		/// native method receives a pointer to a native string object, not a managed one.
		/// </summary>
		public void SetText(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(TextMeshProTextGameObject.NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The outline object is passed as a native pointer; null is allowed by the conversion and
		/// becomes zero.
		/// </summary>
		public void SetOutline(TmpOutline outline)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(outline);
			IL2CPP.il2cpp_runtime_invoke(TextMeshProTextGameObject.NativeMethodInfoPtr_SetOutline_Public_Void_TmpOutline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or constructing anything; the
		/// object pool relies on this form, and the parameterless constructor chains into it after
		/// allocating.
		/// </summary>
		public TextMeshProTextGameObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native Owner field in place, so neither accessor invokes native
		/// code or needs an exception check.
		/// </summary>
		public TextMeshProText Owner
		{
			get
			{
				// The field's address is the object's pointer plus the offset the runtime reports;
				// for an object at pointer P and a reported offset of 0x20, the stored reference
				// is read from P + 0x20.
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextMeshProTextGameObject.NativeFieldInfoPtr_Owner);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TextMeshProText result;
				// A zero stored pointer means the field holds null, so no wrapper is requested
				// from the pool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProText>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = ((Il2CppObjectBase)this).Pointer;
				// The reference is stored through FieldWriteWbarrierStub rather than a raw pointer
				// write so the garbage collector is told about the new reference held by this
				// object.
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TextMeshProTextGameObject.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as Owner, applied to the native rectTransform field.
		/// </summary>
		public RectTransform rectTransform
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextMeshProTextGameObject.NativeFieldInfoPtr_rectTransform);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TextMeshProTextGameObject.NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access pattern, applied to the native meshRenderer field.
		/// </summary>
		public MeshRenderer meshRenderer
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextMeshProTextGameObject.NativeFieldInfoPtr_meshRenderer);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MeshRenderer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MeshRenderer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TextMeshProTextGameObject.NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access pattern, applied to the native customMaterial field; null is
		/// stored as a zero pointer.
		/// </summary>
		public Material customMaterial
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextMeshProTextGameObject.NativeFieldInfoPtr_customMaterial);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TextMeshProTextGameObject.NativeFieldInfoPtr_customMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native field looked up as &lt;textMeshPro&gt;k__BackingField directly,
		/// bypassing the native accessor methods that the textMeshPro property invokes.
		/// </summary>
		public TMPro.TextMeshPro _textMeshPro_k__BackingField
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextMeshProTextGameObject.NativeFieldInfoPtr__textMeshPro_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TMPro.TextMeshPro result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TMPro.TextMeshPro>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TextMeshProTextGameObject.NativeFieldInfoPtr__textMeshPro_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color32 is a value type stored inline in the native object, so it is copied in and out
		/// by a plain pointer cast and, holding no reference, needs no write barrier.
		/// </summary>
		public Color32 OutlineColor
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextMeshProTextGameObject.NativeFieldInfoPtr_OutlineColor);
				return *(Color32*)(void*)intPtr;
			}
			set
			{
				*(Color32*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextMeshProTextGameObject.NativeFieldInfoPtr_OutlineColor)) = value;
			}
		}

		/// <summary>
		/// Handles to native method definitions, assigned once in the static constructor, which the
		/// runtime runs before any member of this class is used, and then passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textMeshPro_Public_get_TextMeshPro_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_textMeshPro_Protected_set_Void_TextMeshPro_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_TextMeshProText_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeRectTransform_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeTextMeshPro_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeMaterial_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFont_Public_Void_TextMeshProFont_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHierarchy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_String_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOutline_Public_Void_TmpOutline_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFontStyles_Public_Void_FontStyles_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFontWeight_Public_Void_FontWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles to native field definitions; the properties ask the runtime for each handle's
		/// offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

		private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_customMaterial;

		private static readonly IntPtr NativeFieldInfoPtr__textMeshPro_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_OutlineColor;

		/// <summary>
		/// Resolves all native handles in a fixed order: the class pointer first, then class
		/// initialization, then fields by name and methods by token.
		/// </summary>
		static TextMeshProTextGameObject()
		{
			// The class is found by assembly, namespace and type name; every field and method
			// lookup below is made against this pointer, so it must be resolved first.
			Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Text", "TextMeshProTextGameObject");
			// Runs the native class's static initialization so that it has happened before any
			// native field or method of the class is used from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr);
			// Fields are found by their exact native names, so each string must match the native
			// field name character for character.
			TextMeshProTextGameObject.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, "Owner");
			TextMeshProTextGameObject.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, "rectTransform");
			TextMeshProTextGameObject.NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, "meshRenderer");
			TextMeshProTextGameObject.NativeFieldInfoPtr_customMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, "customMaterial");
			// The lookup name keeps its angle brackets, because that is the name under which the
			// native field is registered.
			TextMeshProTextGameObject.NativeFieldInfoPtr__textMeshPro_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, "<textMeshPro>k__BackingField");
			TextMeshProTextGameObject.NativeFieldInfoPtr_OutlineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, "OutlineColor");
			// Methods are resolved by token rather than by name, which keeps methods sharing a
			// name, such as the two SetColor variants, apart.
			TextMeshProTextGameObject.NativeMethodInfoPtr_get_textMeshPro_Public_get_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672112);
			TextMeshProTextGameObject.NativeMethodInfoPtr_set_textMeshPro_Protected_set_Void_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672113);
			TextMeshProTextGameObject.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672114);
			TextMeshProTextGameObject.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672115);
			TextMeshProTextGameObject.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672116);
			TextMeshProTextGameObject.NativeMethodInfoPtr_Initialize_Public_Void_TextMeshProText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672117);
			TextMeshProTextGameObject.NativeMethodInfoPtr_InitializeRectTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672118);
			TextMeshProTextGameObject.NativeMethodInfoPtr_InitializeTextMeshPro_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672119);
			TextMeshProTextGameObject.NativeMethodInfoPtr_InitializeMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672120);
			TextMeshProTextGameObject.NativeMethodInfoPtr_SetFont_Public_Void_TextMeshProFont_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672121);
			TextMeshProTextGameObject.NativeMethodInfoPtr_SetHierarchy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672122);
			TextMeshProTextGameObject.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672123);
			TextMeshProTextGameObject.NativeMethodInfoPtr_SetFontSize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672124);
			TextMeshProTextGameObject.NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672125);
			TextMeshProTextGameObject.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672126);
			TextMeshProTextGameObject.NativeMethodInfoPtr_SetColor_Public_Void_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672127);
			TextMeshProTextGameObject.NativeMethodInfoPtr_SetOutline_Public_Void_TmpOutline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672128);
			TextMeshProTextGameObject.NativeMethodInfoPtr_SetFontStyles_Public_Void_FontStyles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672129);
			TextMeshProTextGameObject.NativeMethodInfoPtr_SetFontWeight_Public_Void_FontWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672130);
			TextMeshProTextGameObject.NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672131);
			TextMeshProTextGameObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr, 100672132);
		}

		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the wrapping constructor, and only
		/// then runs the native constructor on it; without the invoke the native constructor's
		/// initialisation would not happen.
		/// </summary>
		public TextMeshProTextGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMeshProTextGameObject>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so a null argument array is passed, and
			// its exception is rethrown like any other invoke.
			IL2CPP.il2cpp_runtime_invoke(TextMeshProTextGameObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
