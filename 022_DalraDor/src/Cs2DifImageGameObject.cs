/*
 * A managed wrapper lets code read and call a native IL2CPP object of class
 * DalraDor.Cs2DifImageGameObject and its nested DifImageInfo records. Each static constructor
 * finds the native class, then caches native field and method handles by name or numeric token.
 * The properties turn those cached field handles into byte offsets from the object's native
 * pointer. The methods pack their arguments into a pointer array, dispatch through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and only then unbox or
 * wrap the result. Nothing works until the static constructor has stored the class pointer,
 * because every later lookup and allocation starts from it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// Inherits from AtxImageBaseGameObject, and most methods override its virtuals, so calls through a
/// base reference still reach the native implementation of whatever runtime class the object has.
/// </summary>
public class Cs2DifImageGameObject : AtxImageBaseGameObject
{
	/// <summary>
	/// Nested wrapper for a native record holding an AtxImageGameObject reference, a filename
	/// string and an int pri; the outer class's difList holds instances of it.
	/// </summary>
	public class DifImageInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor; il2cpp_field_get_offset
		/// turns it into a byte offset within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_atxImage;

		private static readonly IntPtr NativeFieldInfoPtr_filename;

		private static readonly IntPtr NativeFieldInfoPtr_pri;

		/// <summary>
		/// Native handle of the parameterless constructor, used only by the managed parameterless
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native reference field in place, so changes are seen by native code
		/// at once.
		/// </summary>
		public unsafe AtxImageGameObject atxImage
		{
			get
			{
				// Object pointer plus field offset gives the field's address; the pointer stored
				// there is read directly.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage));
				// A zero pointer means the native field holds null; it returns null rather than
				// handing a zero pointer to the object pool.
				if (fieldValue != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<AtxImageGameObject>(fieldValue);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the write-barrier stub, not a raw pointer write,
				// so the native garbage collector learns about the new reference; a null value
				// stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each get converts the native string to a new managed string, and each set allocates a
		/// new native string, so repeated access in a loop costs an allocation every time.
		/// </summary>
		public unsafe string filename
		{
			get
			{
				// A zero string pointer is passed straight to the conversion, which gives a
				// managed null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is a heap reference, so it goes through the write barrier
				// like the object fields do.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain int field is read or written in place as four bytes at the field offset.
		/// </summary>
		public unsafe int pri
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pri));
			}
			// No write barrier is needed here because an int is a value and not a reference the
			// collector must track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pri)) = value;
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before any field or method handle can be
		/// looked up from it.
		/// </summary>
		static DifImageInfo()
		{
			// The nested class is found by name inside the outer class, so this lookup depends on
			// Cs2DifImageGameObject's native class pointer already being set.
			Il2CppClassPointerStore<DifImageInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, "DifImageInfo");
			// Runs the native class initializer before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifImageInfo>.NativeClassPtr);
			NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifImageInfo>.NativeClassPtr, "atxImage");
			NativeFieldInfoPtr_filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifImageInfo>.NativeClassPtr, "filename");
			NativeFieldInfoPtr_pri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifImageInfo>.NativeClassPtr, "pri");
			// The constructor is found by its numeric token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifImageInfo>.NativeClassPtr, 100665018);
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, and then runs the native constructor on it; the allocation alone leaves the
		/// constructor body unrun.
		/// </summary>
		public unsafe DifImageInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifImageInfo>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			// The constructor takes no arguments, so a null argument array is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the pool uses it when turning pointers into wrappers.
		/// </summary>
		public DifImageInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native list of DifImageInfo entries exposed by difList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_difList;

	/// <summary>
	/// Handle for the native CsGraphic reference exposed by OwnerGraphic.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerGraphic;

	/// <summary>
	/// Method handles from here on are found by numeric token in the static constructor; the
	/// virtual ones are resolved again against the object's own class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_CsGraphic_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearObject_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePlane_Public_Virtual_Void_CsPlane_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_Boolean_String_ImageFlipAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeAtx_Private_AtxImageGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_Boolean_AtxImage_String_Int32_ImageFlipAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPatternImage_Public_Virtual_Boolean_AtxImage_String_Int32_ImageFlipAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadMaterials_Public_Virtual_Void_Il2CppReferenceArray_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeBlur_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateColorBox_Public_Virtual_Boolean_Color32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStencil_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableStencil_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeShader_Public_Virtual_Void_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMaterial_Public_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRealAnchor_Public_Virtual_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetPixelByOffset_Public_Virtual_Boolean_Vector2_byref_Color32_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetPixel_Public_Virtual_Boolean_Vector2_byref_Color32_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native list itself, wrapped and not copied, so adding or removing through the
	/// wrapper changes the native object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DifImageInfo> difList
	{
		get
		{
			// A zero pointer means no list has been assigned and gives null.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difList));
			if (fieldValue != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DifImageInfo>>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null writes a zero pointer, and later reads of difList then return null.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place reference access as difList, for the owning CsGraphic.
	/// </summary>
	public unsafe CsGraphic OwnerGraphic
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerGraphic));
			if (fieldValue != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<CsGraphic>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerGraphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll by namespace and name, then resolves both fields
	/// by name and every method by token.
	/// </summary>
	static Cs2DifImageGameObject()
	{
		// Every wrapper allocation and field or method lookup below depends on this pointer, so
		// the class lookup comes first.
		Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "Cs2DifImageGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr);
		NativeFieldInfoPtr_difList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, "difList");
		NativeFieldInfoPtr_OwnerGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, "OwnerGraphic");
		// Each handle pairs with one wrapper method by name; the token passed must match the
		// native method for the argument layout that wrapper builds.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_CsGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100664993);
		NativeMethodInfoPtr_DestroyObject_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100664994);
		NativeMethodInfoPtr_ClearObject_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100664995);
		NativeMethodInfoPtr_ChangePlane_Public_Virtual_Void_CsPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100664996);
		NativeMethodInfoPtr_LoadImage_Public_Virtual_Boolean_String_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100664997);
		NativeMethodInfoPtr_MakeAtx_Private_AtxImageGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100664998);
		NativeMethodInfoPtr_LoadImage_Public_Virtual_Boolean_AtxImage_String_Int32_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100664999);
		NativeMethodInfoPtr_LoadPatternImage_Public_Virtual_Boolean_AtxImage_String_Int32_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665000);
		NativeMethodInfoPtr_ReloadMaterials_Public_Virtual_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665001);
		NativeMethodInfoPtr_ChangeBlur_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665002);
		NativeMethodInfoPtr_CreateColorBox_Public_Virtual_Boolean_Color32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665003);
		NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665004);
		NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665005);
		NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665006);
		NativeMethodInfoPtr_SetStencil_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665007);
		NativeMethodInfoPtr_EnableStencil_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665008);
		NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665009);
		NativeMethodInfoPtr_ChangeShader_Public_Virtual_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665010);
		NativeMethodInfoPtr_ChangeMaterial_Public_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665011);
		NativeMethodInfoPtr_GetRealAnchor_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665012);
		NativeMethodInfoPtr_TryGetPixelByOffset_Public_Virtual_Boolean_Vector2_byref_Color32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665013);
		NativeMethodInfoPtr_TryGetPixel_Public_Virtual_Boolean_Vector2_byref_Color32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665014);
		NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665015);
		NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665016);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr, 100665017);
	}

	/// <summary>
	/// Passes the CsGraphic as the single pointer argument; a null graphic goes across as a zero
	/// pointer, and the native method decides what that means.
	/// </summary>
	public override unsafe void Initialize(CsGraphic cg)
	{
		// Runs first so a null wrapper throws here, before any argument is marshalled or a native
		// call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(cg);
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass implementation runs instead of this class's own one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_CsGraphic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A native exception comes back in the out parameter instead of being thrown; this call
		// rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void DestroyObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyObject_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void ClearObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearObject_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void ChangePlane(CsPlane pl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(pl);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangePlane_Public_Virtual_Void_CsPlane_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The managed string is copied into a new native string for the call, and a null flip is sent
	/// as a zero pointer.
	/// </summary>
	public override unsafe bool LoadImage(string dif, ImageFlipAttribute flip = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[2];
		// Argument order in the array must follow the native parameter order: the string first,
		// then the flip attribute.
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(dif);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flip);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImage_Public_Virtual_Boolean_String_ImageFlipAttribute_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed; it is unboxed and read only after the exception check,
		// so a failed call never reads a result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Private and non-virtual, so its cached handle is invoked directly with no virtual lookup and
	/// no arguments.
	/// </summary>
	public unsafe AtxImageGameObject MakeAtx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Passing null as the argument array is valid here because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAtx_Private_AtxImageGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null; any other pointer is wrapped
		// through the object pool.
		if (result != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<AtxImageGameObject>(result);
		}
		return null;
	}

	/// <summary>
	/// When the default null is used, a zero pointer is sent as the materials array.
	/// </summary>
	public override unsafe void ReloadMaterials(Il2CppReferenceArray<Material> materials = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(materials);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReloadMaterials_Public_Virtual_Void_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void ChangeBlur()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeBlur_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Invalidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void ChangeShader(Shader shader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(shader);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeShader_Public_Virtual_Void_Shader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void ChangeMaterial(Material mat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(mat);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeMaterial_Public_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a Vector2 struct, which comes back from the native call boxed.
	/// </summary>
	public override unsafe Vector2 GetRealAnchor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRealAnchor_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer into the boxed value, and dereferencing copies the Vector2 out,
		// so the caller holds its own copy.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Sleep and Resume both take no arguments and return nothing; their only managed result is a
	/// possible rethrown exception.
	/// </summary>
	public override unsafe void Sleep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same allocate-then-construct pattern as DifImageInfo's parameterless constructor, for the
	/// outer class.
	/// </summary>
	public unsafe Cs2DifImageGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cs2DifImageGameObject>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native Cs2DifImageGameObject; the object pool calls this when it wraps
	/// pointers returned from native code.
	/// </summary>
	public Cs2DifImageGameObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
