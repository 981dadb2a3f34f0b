/*
 * Lets managed code drive a native IL2CPP object of the color-board UI type by forwarding each
 * member to the native runtime. The static constructor runs once, before any member is used. It
 * finds the native class, then resolves its field handles and method handles into the static
 * pointer fields. Each property or method then puts its arguments into an unmanaged pointer array,
 * calls the native method through il2cpp_runtime_invoke, turns a native exception into a managed
 * throw, and maps the returned pointer to a managed wrapper or null. The backing-field properties
 * skip the native accessors and read or write the instance's memory directly at each field's
 * offset.
 */
namespace DalraDor.UI;

/// <summary>
/// Managed proxy over a native instance. The wrapper holds only the native object pointer given to
/// the base class, so every value read here comes from native memory at the moment of the call, not
/// from managed state.
/// </summary>
public class LuaColorBoardUI : Il2CppSystem.Object, IColorBoardUI
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; il2cpp_field_get_offset turns it
	/// into the byte offset used by the matching direct-access property further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LuaTask_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LuaTable_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ParentContainer_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ParentLuaContainer_k__BackingField;

	/// <summary>
	/// Handle for the native uiAPI field, read and written directly by the uiAPI property without
	/// going through any native accessor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_uiAPI;

	/// <summary>
	/// Handle for the native ColorPlane field, used only to compute that field's offset inside the
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ColorPlane;

	/// <summary>
	/// Method handle for the native Name getter. Each of these method handles is passed as the
	/// first argument to il2cpp_runtime_invoke, so a zero or wrong handle breaks only the wrapper
	/// that uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LuaTask_Public_Virtual_Final_New_get_LuaTask_0;

	private static readonly nint NativeMethodInfoPtr_set_LuaTask_Protected_set_Void_LuaTask_0;

	private static readonly nint NativeMethodInfoPtr_get_LuaTable_Public_Virtual_Final_New_get_LuaTableUI_0;

	private static readonly nint NativeMethodInfoPtr_set_LuaTable_Protected_set_Void_LuaTableUI_0;

	private static readonly nint NativeMethodInfoPtr_get_Table_Public_get_Table_0;

	private static readonly nint NativeMethodInfoPtr_get_Api_Public_get_LuaApiUI_0;

	private static readonly nint NativeMethodInfoPtr_get_ParentContainer_Public_Virtual_Final_New_get_UIContainer_0;

	private static readonly nint NativeMethodInfoPtr_set_ParentContainer_Protected_set_Void_UIContainer_0;

	private static readonly nint NativeMethodInfoPtr_get_ParentLuaContainer_Public_get_LuaContainerUI_0;

	private static readonly nint NativeMethodInfoPtr_set_ParentLuaContainer_Protected_set_Void_LuaContainerUI_0;

	private static readonly nint NativeMethodInfoPtr_get_VisualStatusSet_Public_Virtual_Final_New_get_CommonVisualStatusSet_0;

	private static readonly nint NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_CsLayerBase_0;

	private static readonly nint NativeMethodInfoPtr_get_ParentArray_Public_Virtual_Final_New_get_IArrayUI_0;

	private static readonly nint NativeMethodInfoPtr_get_ArrayIndex_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BaseLayer_Public_Virtual_Final_New_get_CsLayerBase_0;

	private static readonly nint NativeMethodInfoPtr_get_CollisionGameObject_Public_Virtual_Final_New_get_GameObject_0;

	/// <summary>
	/// Handle for the native constructor that takes a UIContainer; the public constructor invokes
	/// it on a freshly allocated native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIContainer_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_IScriptTask_0;

	private static readonly nint NativeMethodInfoPtr_SetupLua_Private_Void_LuaTask_0;

	private static readonly nint NativeMethodInfoPtr_SetSize_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetParent_Public_Virtual_Final_New_Void_CsLayerBase_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetParentArray_Public_Virtual_Final_New_Void_IArrayUI_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetGraphicPatterns_Public_Virtual_Final_New_Void_IImageFileUI_String_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPatternIndex_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateCollider_Public_Virtual_Final_New_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnFocusEnter_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFocusLeave_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTouchDown_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTouchUp_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTouchMove_Public_Virtual_Final_New_Void_Vector2_0;

	/// <summary>
	/// Static constructor: C# runs it before the first access to any static or instance member, so
	/// every handle is set before any wrapper uses it. Its steps must run in order, because every
	/// lookup needs the class pointer obtained first.
	/// </summary>
	static LuaColorBoardUI()
	{
		// Finds the native class by assembly, namespace and type name and stores it in the
		// per-type pointer store, where the constructor reads it when it allocates new native
		// objects.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaColorBoardUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaColorBoardUI");
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaColorBoardUI>.NativeClassPtr;
		// Runs the native class initializer before any member is resolved or called, so native
		// static state is ready for the first invoke.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// These two overloads are looked up by name and by parameter type names, not by token. The
		// LuaTask overload is matched on one parameter type name, and the second overload on an
		// empty parameter list.
		NativeMethodInfoPtr_SetupLuaTable_LuaTask = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaColorBoardUI>.NativeClassPtr, false, "SetupLuaTable", "System.Void", "LuaTask");
		NativeMethodInfoPtr_SetupLuaTable_ = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaColorBoardUI>.NativeClassPtr, false, "SetupLuaTable", "System.Void");
		// Fields are looked up by their native names. Compiler-generated auto-property backing
		// fields use the angle-bracket form shown, so a renamed property on the native side would
		// make this lookup fail.
		NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__LuaTask_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<LuaTask>k__BackingField");
		NativeFieldInfoPtr__LuaTable_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<LuaTable>k__BackingField");
		NativeFieldInfoPtr__ParentContainer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ParentContainer>k__BackingField");
		NativeFieldInfoPtr__ParentLuaContainer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ParentLuaContainer>k__BackingField");
		NativeFieldInfoPtr_uiAPI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "uiAPI");
		NativeFieldInfoPtr_ColorPlane = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ColorPlane");
		// From here on, methods are resolved by metadata token against the same class pointer, one
		// token per wrapper, in the same order as the handle declarations above.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000BFC);
		NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000BFD);
		NativeMethodInfoPtr_get_LuaTask_Public_Virtual_Final_New_get_LuaTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000BFE);
		NativeMethodInfoPtr_set_LuaTask_Protected_set_Void_LuaTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000BFF);
		NativeMethodInfoPtr_get_LuaTable_Public_Virtual_Final_New_get_LuaTableUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C00);
		NativeMethodInfoPtr_set_LuaTable_Protected_set_Void_LuaTableUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C01);
		NativeMethodInfoPtr_get_Table_Public_get_Table_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C02);
		NativeMethodInfoPtr_get_Api_Public_get_LuaApiUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C03);
		NativeMethodInfoPtr_get_ParentContainer_Public_Virtual_Final_New_get_UIContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C04);
		NativeMethodInfoPtr_set_ParentContainer_Protected_set_Void_UIContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C05);
		NativeMethodInfoPtr_get_ParentLuaContainer_Public_get_LuaContainerUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C06);
		NativeMethodInfoPtr_set_ParentLuaContainer_Protected_set_Void_LuaContainerUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C07);
		NativeMethodInfoPtr_get_VisualStatusSet_Public_Virtual_Final_New_get_CommonVisualStatusSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C08);
		NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_CsLayerBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C09);
		NativeMethodInfoPtr_get_ParentArray_Public_Virtual_Final_New_get_IArrayUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C0A);
		NativeMethodInfoPtr_get_ArrayIndex_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C0B);
		NativeMethodInfoPtr_get_BaseLayer_Public_Virtual_Final_New_get_CsLayerBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C0C);
		NativeMethodInfoPtr_get_CollisionGameObject_Public_Virtual_Final_New_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C0D);
		NativeMethodInfoPtr__ctor_Public_Void_UIContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C0E);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C0F);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C10);
		NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_IScriptTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C11);
		NativeMethodInfoPtr_SetupLua_Private_Void_LuaTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C12);
		NativeMethodInfoPtr_SetSize_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C13);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C14);
		NativeMethodInfoPtr_SetParent_Public_Virtual_Final_New_Void_CsLayerBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C15);
		NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C16);
		NativeMethodInfoPtr_SetParentArray_Public_Virtual_Final_New_Void_IArrayUI_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C17);
		NativeMethodInfoPtr_SetGraphicPatterns_Public_Virtual_Final_New_Void_IImageFileUI_String_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C18);
		NativeMethodInfoPtr_SetPatternIndex_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C19);
		NativeMethodInfoPtr_CreateCollider_Public_Virtual_Final_New_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C1A);
		NativeMethodInfoPtr_OnFocusEnter_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C1B);
		NativeMethodInfoPtr_OnFocusLeave_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C1C);
		NativeMethodInfoPtr_OnTouchDown_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C1D);
		NativeMethodInfoPtr_OnTouchUp_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C1E);
		NativeMethodInfoPtr_OnTouchMove_Public_Virtual_Final_New_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6000C1F);
	}

	/// <summary>
	/// Name, forwarded to the native getter and setter rather than to the backing field, so any
	/// logic in the native accessors still runs.
	/// </summary>
	public virtual unsafe string Name
	{
		get
		{
			// Converts this wrapper to its native pointer once before the call; the same
			// conversion is done again inline as the invoke target.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			// A getter with no parameters passes a null argument array; the native string pointer
			// comes back as the invoke result.
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Throws a managed exception when the native call set exc, so a failed native getter
			// never returns a half-built result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string; later native changes to Name are
			// not reflected in the returned value.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
		}
		// Setter: converts the managed string to a native string and passes it as the single
		// argument.
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** obj = stackalloc void*[1];
			// The native string made here is what the setter receives.
			nint num = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			*obj = (void*)num;
			// The invoke result is discarded because the native setter returns void; only exc is
			// checked.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LuaTask, read and written through the native accessors; the native setter handle is resolved
	/// from a Protected method, yet this wrapper exposes it publicly.
	/// </summary>
	public virtual unsafe global::DalraDor.Script.LuaTask LuaTask
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaTask_Public_Virtual_Final_New_get_LuaTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			global::DalraDor.Script.LuaTask result;
			// Zero from the native getter means the native property is null, so the wrapper
			// returns null instead of asking the object pool to wrap address zero.
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native pointer as a managed LuaTask through the interop
				// object pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Script.LuaTask>(ptr3);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** obj = stackalloc void*[1];
			// Passes the native pointer of value as the one argument; the plain ToPtr form is used
			// for arguments, while ToPtrNotNull is used for the invoke target.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			*obj = (void*)num;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LuaTask_Protected_set_Void_LuaTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LuaTable, following the same invoke, exception and null-mapping pattern as LuaTask, with a
	/// LuaTableUI result.
	/// </summary>
	public virtual unsafe LuaTableUI LuaTable
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaTable_Public_Virtual_Final_New_get_LuaTableUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			LuaTableUI result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaTableUI>(ptr3);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** obj = stackalloc void*[1];
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			*obj = (void*)num;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LuaTable_Protected_set_Void_LuaTableUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only Table from the native getter, returned as a MoonSharp interpreter Table wrapper,
	/// or null when the native result is zero.
	/// </summary>
	public unsafe MoonSharp.Interpreter.Table Table
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Table_Public_get_Table_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			MoonSharp.Interpreter.Table result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MoonSharp.Interpreter.Table>(ptr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only Api accessor from the native getter; a zero result gives null.
	/// </summary>
	public unsafe LuaApiUI Api
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Api_Public_get_LuaApiUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			LuaApiUI result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaApiUI>(ptr3);
			}
			return result;
		}
	}

	/// <summary>
	/// ParentContainer, forwarded to native accessors. The constructor hands the parent container
	/// to native code, and this getter returns whatever native code stored.
	/// </summary>
	public virtual unsafe UIContainer ParentContainer
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentContainer_Public_Virtual_Final_New_get_UIContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			UIContainer result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIContainer>(ptr3);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** obj = stackalloc void*[1];
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			*obj = (void*)num;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentContainer_Protected_set_Void_UIContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// ParentLuaContainer, the typed LuaContainerUI view read and written through its own native
	/// accessor pair, separate from ParentContainer.
	/// </summary>
	public unsafe LuaContainerUI ParentLuaContainer
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentLuaContainer_Public_get_LuaContainerUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			LuaContainerUI result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaContainerUI>(ptr3);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** obj = stackalloc void*[1];
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			*obj = (void*)num;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentLuaContainer_Protected_set_Void_LuaContainerUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only VisualStatusSet, wrapped as a CommonVisualStatusSet, or null when the native
	/// getter returns zero.
	/// </summary>
	public virtual unsafe global::DalraDor.Status.CommonVisualStatusSet VisualStatusSet
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisualStatusSet_Public_Virtual_Final_New_get_CommonVisualStatusSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			global::DalraDor.Status.CommonVisualStatusSet result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Status.CommonVisualStatusSet>(ptr3);
			}
			return result;
		}
	}

	public virtual unsafe CsLayerBase Layer
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_CsLayerBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			CsLayerBase result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CsLayerBase>(ptr3);
			}
			return result;
		}
	}

	public virtual unsafe IArrayUI ParentArray
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentArray_Public_Virtual_Final_New_get_IArrayUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			IArrayUI result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IArrayUI>(ptr3);
			}
			return result;
		}
	}

	/// <summary>
	/// ArrayIndex returns a value type, so the invoke result is a boxed native object rather than a
	/// reference to wrap.
	/// </summary>
	public virtual unsafe int ArrayIndex
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* value = null;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrayIndex_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native boxed int and reads its 32-bit payload; this assumes the native
			// call succeeded and returned a box, which the preceding exception check supports.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe CsLayerBase BaseLayer
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseLayer_Public_Virtual_Final_New_get_CsLayerBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			CsLayerBase result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CsLayerBase>(ptr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only CollisionGameObject from the native getter, wrapped as a Unity GameObject, or null
	/// on a zero result.
	/// </summary>
	public virtual unsafe UnityEngine.GameObject CollisionGameObject
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionGameObject_Public_Virtual_Final_New_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			UnityEngine.GameObject result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a new native instance in two steps: the chained pointer constructor allocates an
	/// uninitialized native object of this class, then the body runs the native constructor on it
	/// with the parent container.
	/// </summary>
	public unsafe LuaColorBoardUI(UIContainer parentContainer)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaColorBoardUI>.NativeClassPtr))
	{
		nint exc;
		void** obj = stackalloc void*[1];
		// The container's native pointer becomes the only constructor argument.
		nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentContainer);
		*obj = (void*)num;
		// The invoke target is the object allocated by the chained constructor, so the native
		// constructor initializes the same object this wrapper points to; a native exception is
		// rethrown before the constructor returns.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Initialize method with no arguments; the handle was resolved from a Private
	/// method, yet it is exposed publicly here.
	/// </summary>
	public unsafe void Initialize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Setup forwards an IScriptTask interface wrapper; its native pointer is the single argument,
	/// and any native exception is rethrown.
	/// </summary>
	public virtual unsafe void Setup(global::DalraDor.Script.IScriptTask task)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** obj = stackalloc void*[1];
		nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
		*obj = (void*)num;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_IScriptTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetupLua takes the concrete LuaTask type instead of the interface, and forwards it to the
	/// native method resolved from a Private method.
	/// </summary>
	public unsafe void SetupLua(global::DalraDor.Script.LuaTask task)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** obj = stackalloc void*[1];
		nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
		*obj = (void*)num;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLua_Private_Void_LuaTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Dispose to the native object only; the managed wrapper itself stays usable as a
	/// pointer holder afterwards.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the parent layer's native pointer to the native SetParent with one argument.
	/// </summary>
	public virtual unsafe void SetParent(CsLayerBase parentLayer)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** obj = stackalloc void*[1];
		nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
		*obj = (void*)num;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Virtual_Final_New_Void_CsLayerBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three-argument forward: the image wrapper, a name string and an int array, placed in that
	/// order because the native signature expects them in that order.
	/// </summary>
	public virtual unsafe void SetGraphicPatterns(IImageFileUI image, string name, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ids)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One pointer slot per parameter; slot order must match the native parameter order or the
		// native code would read each argument as the wrong type.
		void** obj = stackalloc void*[3];
		nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(image);
		*(nint*)obj = num;
		nint num2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		*(nint*)(obj + 1) = num2;
		// The Il2CppStructArray is already a native array, so only its pointer is passed and no
		// elements are copied.
		nint num3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
		*(nint*)(obj + 2) = num3;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGraphicPatterns_Public_Virtual_Final_New_Void_IImageFileUI_String_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code to build a collider and wraps the result as a Unity Collider, or returns
	/// null when native code returns zero.
	/// </summary>
	public virtual unsafe UnityEngine.Collider CreateCollider()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCollider_Public_Virtual_Final_New_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr3 = ptr2;
		UnityEngine.Collider result;
		if (ptr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider>(ptr3);
		}
		return result;
	}

	/// <summary>
	/// Focus-enter and focus-leave forward to their native handlers with no arguments; the wrapper
	/// adds no state of its own between the two calls.
	/// </summary>
	public virtual unsafe void OnFocusEnter()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusEnter_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnFocusLeave()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusLeave_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Touch-down and touch-up are forwarded the same way; the native OnTouchMove handle is
	/// resolved, but no wrapper method in this class uses it.
	/// </summary>
	public virtual unsafe void OnTouchDown()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchDown_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnTouchUp()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchUp_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the public
	/// constructor above also uses it to attach to the object it has just allocated.
	/// </summary>
	public LuaColorBoardUI(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native Name backing field, bypassing the native getter and setter and
	/// any logic they contain.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Address of the field is the object pointer plus the field offset. The field holds a
			// native string pointer, which is read and then copied into a managed string.
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through the write-barrier helper, so the garbage
			// collector is told about the new reference instead of the slot being overwritten
			// silently.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the LuaTask backing field; the reads and the write-barrier writes follow
	/// the same pattern as the Name field.
	/// </summary>
	public unsafe global::DalraDor.Script.LuaTask _LuaTask_k__BackingField
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuaTask_k__BackingField);
			// Reads the raw reference stored in the field; zero means the field is null and maps
			// to a null wrapper.
			nint ptr = *(nint*)value;
			global::DalraDor.Script.LuaTask result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Script.LuaTask>(ptr);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuaTask_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LuaTableUI _LuaTable_k__BackingField
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuaTable_k__BackingField);
			nint ptr = *(nint*)value;
			LuaTableUI result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaTableUI>(ptr);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuaTable_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIContainer _ParentContainer_k__BackingField
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentContainer_k__BackingField);
			nint ptr = *(nint*)value;
			UIContainer result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIContainer>(ptr);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentContainer_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LuaContainerUI _ParentLuaContainer_k__BackingField
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentLuaContainer_k__BackingField);
			nint ptr = *(nint*)value;
			LuaContainerUI result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaContainerUI>(ptr);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentLuaContainer_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the uiAPI field holding a LuaUI reference; this class has no native
	/// accessor for it, so this property is the only way in.
	/// </summary>
	public unsafe global::DalraDor.Script.LuaUI uiAPI
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiAPI);
			nint ptr = *(nint*)value;
			global::DalraDor.Script.LuaUI result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Script.LuaUI>(ptr);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiAPI), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the ColorPlane field, typed as CsColorPlane; reads map zero to null, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe CsColorPlane ColorPlane
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorPlane);
			nint ptr = *(nint*)value;
			CsColorPlane result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CsColorPlane>(ptr);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorPlane), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles for the two SetupLuaTable overloads, set by the name-based lookups at the start of
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupLuaTable_LuaTask;
	private static readonly IntPtr NativeMethodInfoPtr_SetupLuaTable_;

	/// <summary>
	/// Invokes the one-parameter SetupLuaTable overload, passing the task's native pointer.
	/// </summary>
	public unsafe void SetupLuaTable(global::DalraDor.Script.LuaTask task)
	{
		// A one-element stack array holds the argument pointer for the duration of the call.
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(task) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLuaTable_LuaTask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the parameterless overload; a null argument array is passed because the method takes
	/// nothing.
	/// </summary>
	public unsafe void SetupLuaTable()
	{
		// As with every other wrapper here, a native exception reported through exc is rethrown as
		// a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLuaTable_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
