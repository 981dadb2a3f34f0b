/*
 * Exposes a native Lua-backed UI object to managed code. Each property or method packs its
 * arguments into a small pointer array, calls the matching native member through
 * il2cpp_runtime_invoke, and converts the result back into a managed wrapper or plain value. The
 * static constructor must finish before anything else runs, because every member except the
 * pointer constructor depends on the class, field and method handles it resolves. Object results
 * pass through Il2CppObjectPool, with a zero pointer turned into null, and native exceptions are
 * rethrown after each call. The field-level properties skip native code entirely and read or write
 * memory at offsets the runtime reports, using a write barrier whenever the field holds a
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor.Localize;
using DalraDor.Script;
using DalraDor.Status;
using DalraDor.UnityUtility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.UI
{
	/// <summary>
	/// Managed wrapper around the native DalraDor.UI.LuaObjectUI. Every member forwards to the
	/// native object: properties and methods run the native code through il2cpp_runtime_invoke, and
	/// the underscore-named and lower-level properties read or write the native fields directly at
	/// their offsets.
	/// </summary>
	public class LuaObjectUI : Il2CppSystem.Object, IObjectUI
	{
		/// <summary>
		/// Field handles in this block are resolved once, by native field name, in the static
		/// constructor. Each field-level property further down asks the runtime for the field's
		/// byte offset through this handle on every get or set, rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__LuaTask_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__LuaTable_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ParentContainer_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ParentLuaContainer_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ParentArray_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ArrayIndex_k__BackingField;

		/// <summary>
		/// Handle for the uiAPI field. Unlike the neighbouring entries it is a plain named field
		/// rather than an auto-property backing field, so its lookup string is the bare name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_uiAPI;

		private static readonly nint NativeFieldInfoPtr__Image_k__BackingField;

		private static readonly nint NativeFieldInfoPtr_ImageName;

		private static readonly nint NativeFieldInfoPtr_PatternIDs;

		private static readonly nint NativeFieldInfoPtr_MeshLayer;

		private static readonly nint NativeFieldInfoPtr_MeshContainer;

		private static readonly nint NativeFieldInfoPtr_currentID;

		private static readonly nint NativeFieldInfoPtr_IsFocus;

		/// <summary>
		/// Method handles in this block are filled by token lookups in the static constructor. They
		/// are then passed as the method argument to il2cpp_runtime_invoke, or used as the base
		/// slot for a virtual lookup.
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

		private static readonly nint NativeMethodInfoPtr_get_ParentArray_Public_Virtual_Final_New_get_IArrayUI_0;

		private static readonly nint NativeMethodInfoPtr_set_ParentArray_Protected_set_Void_IArrayUI_0;

		private static readonly nint NativeMethodInfoPtr_get_ArrayIndex_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ArrayIndex_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_BaseLayer_Public_Virtual_Final_New_get_CsLayerBase_0;

		private static readonly nint NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_CsLayerBase_0;

		private static readonly nint NativeMethodInfoPtr_get_CollisionGameObject_Public_Virtual_Final_New_get_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_get_Image_Private_get_AtxImage_0;

		private static readonly nint NativeMethodInfoPtr_set_Image_Private_set_Void_AtxImage_0;

		private static readonly nint NativeMethodInfoPtr_get_VisualStatusSet_Public_Virtual_Final_New_get_CommonVisualStatusSet_0;

		/// <summary>
		/// Handle for the native constructor that takes the parent container. The public managed
		/// constructor invokes it right after the native object has been allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIContainer_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_IScriptTask_0;

		private static readonly nint NativeMethodInfoPtr_SetupLua_Private_Void_LuaTask_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetParentArray_Public_Virtual_Final_New_Void_IArrayUI_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetParent_Public_Virtual_Final_New_Void_CsLayerBase_0;

		private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SetGraphicPatterns_Public_Virtual_Final_New_Void_IImageFileUI_String_Il2CppStructArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetPatternIndex_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CreateCollider_Public_Virtual_Final_New_Collider_0;

		/// <summary>
		/// The On... handles refer to the base virtual methods. Their wrappers resolve each one
		/// against the object's runtime class before invoking, so a native override is the code
		/// that actually runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnFocusEnter_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnFocusLeave_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnTouchDown_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnTouchUp_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnTouchMove_Public_Virtual_New_Void_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetMeshFromIndex_Public_Mesh_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetMesh_Private_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetMesh_Private_Mesh_Int32_0;

		/// <summary>
		/// Runs once, before first use of the type, and fills every static handle declared in the
		/// class. Every instance member reads these handles, so none of them can work until this
		/// has completed.
		/// </summary>
		static LuaObjectUI()
		{
			// Finds the native class in Assembly-CSharp.dll by namespace and class name and stores
			// it in the per-type pointer store. Object allocation in the public constructor and
			// every handle lookup below read this stored class pointer.
			Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaObjectUI");
			// Triggers the native class's static initialization, so native static state is ready
			// before any wrapped method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr);
			// These handles are declared near the end of the class. get_Id and set_Id are matched
			// by name together with their return and parameter type names, so only the overload
			// with exactly that signature is picked.
			NativeMethodInfoPtr_get_Id = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, false, "get_Id", "System.Int32");
			NativeMethodInfoPtr_set_Id = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, false, "set_Id", "System.Void", "System.Int32");
			// Native fields are looked up by name alone; the actual byte offsets are not fetched
			// here but on each access.
			NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "group");
			NativeMethodInfoPtr_get_Active = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, false, "get_Active", "System.Boolean");
			NativeMethodInfoPtr_set_Active = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, false, "set_Active", "System.Void", "System.Boolean");
			NativeFieldInfoPtr_layoutPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "layoutPriority");
			NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "visible");
			NativeFieldInfoPtr_isMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "isMask");
			NativeFieldInfoPtr_maskThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "maskThreshold");
			NativeFieldInfoPtr_firstOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "firstOrder");
			NativeFieldInfoPtr_secondOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "secondOrder");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "color");
			// get_Animator is matched by name and the return type name AnimatorUI, with no
			// parameters.
			NativeMethodInfoPtr_get_Animator = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, false, "get_Animator", "AnimatorUI");
			// Auto-property backing fields carry the angle-bracketed k__BackingField name in
			// native metadata, so these lookup strings must match that exact form.
			LuaObjectUI.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "<Name>k__BackingField");
			LuaObjectUI.NativeFieldInfoPtr__LuaTask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "<LuaTask>k__BackingField");
			LuaObjectUI.NativeFieldInfoPtr__LuaTable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "<LuaTable>k__BackingField");
			LuaObjectUI.NativeFieldInfoPtr__ParentContainer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "<ParentContainer>k__BackingField");
			LuaObjectUI.NativeFieldInfoPtr__ParentLuaContainer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "<ParentLuaContainer>k__BackingField");
			LuaObjectUI.NativeFieldInfoPtr__ParentArray_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "<ParentArray>k__BackingField");
			LuaObjectUI.NativeFieldInfoPtr__ArrayIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "<ArrayIndex>k__BackingField");
			LuaObjectUI.NativeFieldInfoPtr_uiAPI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "uiAPI");
			LuaObjectUI.NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "<Image>k__BackingField");
			LuaObjectUI.NativeFieldInfoPtr_ImageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "ImageName");
			LuaObjectUI.NativeFieldInfoPtr_PatternIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "PatternIDs");
			LuaObjectUI.NativeFieldInfoPtr_MeshLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "MeshLayer");
			LuaObjectUI.NativeFieldInfoPtr_MeshContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "MeshContainer");
			LuaObjectUI.NativeFieldInfoPtr_currentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "currentID");
			LuaObjectUI.NativeFieldInfoPtr_IsFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, "IsFocus");
			// From here on, methods are found by metadata token rather than by name and signature.
			// This tells overloads apart without spelling out parameter type names.
			LuaObjectUI.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666420);
			LuaObjectUI.NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666421);
			LuaObjectUI.NativeMethodInfoPtr_get_LuaTask_Public_Virtual_Final_New_get_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666422);
			LuaObjectUI.NativeMethodInfoPtr_set_LuaTask_Protected_set_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666423);
			LuaObjectUI.NativeMethodInfoPtr_get_LuaTable_Public_Virtual_Final_New_get_LuaTableUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666424);
			LuaObjectUI.NativeMethodInfoPtr_set_LuaTable_Protected_set_Void_LuaTableUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666425);
			LuaObjectUI.NativeMethodInfoPtr_get_Table_Public_get_Table_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666426);
			LuaObjectUI.NativeMethodInfoPtr_get_Api_Public_get_LuaApiUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666427);
			LuaObjectUI.NativeMethodInfoPtr_get_ParentContainer_Public_Virtual_Final_New_get_UIContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666428);
			LuaObjectUI.NativeMethodInfoPtr_set_ParentContainer_Protected_set_Void_UIContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666429);
			LuaObjectUI.NativeMethodInfoPtr_get_ParentLuaContainer_Public_get_LuaContainerUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666430);
			LuaObjectUI.NativeMethodInfoPtr_set_ParentLuaContainer_Protected_set_Void_LuaContainerUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666431);
			LuaObjectUI.NativeMethodInfoPtr_get_ParentArray_Public_Virtual_Final_New_get_IArrayUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666432);
			LuaObjectUI.NativeMethodInfoPtr_set_ParentArray_Protected_set_Void_IArrayUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666433);
			LuaObjectUI.NativeMethodInfoPtr_get_ArrayIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666434);
			LuaObjectUI.NativeMethodInfoPtr_set_ArrayIndex_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666435);
			LuaObjectUI.NativeMethodInfoPtr_get_BaseLayer_Public_Virtual_Final_New_get_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666436);
			LuaObjectUI.NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666437);
			LuaObjectUI.NativeMethodInfoPtr_get_CollisionGameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666438);
			LuaObjectUI.NativeMethodInfoPtr_get_Image_Private_get_AtxImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666439);
			LuaObjectUI.NativeMethodInfoPtr_set_Image_Private_set_Void_AtxImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666440);
			LuaObjectUI.NativeMethodInfoPtr_get_VisualStatusSet_Public_Virtual_Final_New_get_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666441);
			// The constructor handle must be resolved here, since the public constructor depends
			// on it immediately after allocating the native object.
			LuaObjectUI.NativeMethodInfoPtr__ctor_Public_Void_UIContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666442);
			LuaObjectUI.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666443);
			LuaObjectUI.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666444);
			LuaObjectUI.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_IScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666445);
			LuaObjectUI.NativeMethodInfoPtr_SetupLua_Private_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666446);
			LuaObjectUI.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666447);
			LuaObjectUI.NativeMethodInfoPtr_SetParentArray_Public_Virtual_Final_New_Void_IArrayUI_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666448);
			LuaObjectUI.NativeMethodInfoPtr_SetParent_Public_Virtual_Final_New_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666449);
			LuaObjectUI.NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666450);
			// The graphic-patterns method takes an image, a name and an int array, and the wrapper
			// below fills its argument slots in that same order.
			LuaObjectUI.NativeMethodInfoPtr_SetGraphicPatterns_Public_Virtual_Final_New_Void_IImageFileUI_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666451);
			LuaObjectUI.NativeMethodInfoPtr_SetPatternIndex_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666452);
			LuaObjectUI.NativeMethodInfoPtr_CreateCollider_Public_Virtual_Final_New_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666453);
			LuaObjectUI.NativeMethodInfoPtr_OnFocusEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666454);
			LuaObjectUI.NativeMethodInfoPtr_OnFocusLeave_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666455);
			LuaObjectUI.NativeMethodInfoPtr_OnTouchDown_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666456);
			LuaObjectUI.NativeMethodInfoPtr_OnTouchUp_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666457);
			LuaObjectUI.NativeMethodInfoPtr_OnTouchMove_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666458);
			LuaObjectUI.NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666459);
			LuaObjectUI.NativeMethodInfoPtr_GetMeshFromIndex_Public_Mesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666460);
			LuaObjectUI.NativeMethodInfoPtr_SetMesh_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666461);
			LuaObjectUI.NativeMethodInfoPtr_GetMesh_Private_Mesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr, 100666462);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object of this class.
		/// That way the managed wrapper is bound to native memory before the native constructor
		/// runs on it.
		/// </summary>
		public unsafe LuaObjectUI(UIContainer parentContainer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaObjectUI>.NativeClassPtr))
		{
			nint num;
			// One argument slot is needed. For a reference-typed parameter, the slot holds the
			// object pointer itself.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentContainer);
			// Runs the native constructor on the already allocated object. Any exception the
			// native side raises is reported through num instead of being thrown directly.
			IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr__ctor_Public_Void_UIContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Turns a non-zero exception pointer into a managed exception. If construction fails,
			// that exception surfaces from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Name is read and written only through the native getter and setter. Any logic inside
		/// those native methods applies, which direct access to the backing field would skip.
		/// </summary>
		public unsafe virtual string Name
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// Invokes the native getter with no arguments; the return value is a pointer to a
				// native string.
				nint value = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Converts the native string into a new managed string, so each get produces a
				// fresh managed copy.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		public unsafe virtual LuaTask LuaTask
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// Getter results for object types come back as raw native pointers, and are
				// checked for zero before being wrapped.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_get_LuaTask_Public_Virtual_Final_New_get_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				LuaTask result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool returns a managed wrapper for the native pointer. Reading
					// the property twice may therefore give two wrapper references over the same
					// native object.
					result = Il2CppObjectPool.Get<LuaTask>(num3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_set_LuaTask_Protected_set_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		public unsafe virtual LuaTableUI LuaTable
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_get_LuaTable_Public_Virtual_Final_New_get_LuaTableUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				LuaTableUI result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LuaTableUI>(num3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_set_LuaTable_Protected_set_Void_LuaTableUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Table is getter-only and returns the native result typed as a MoonSharp interpreter
		/// table, or null when the native getter returns zero.
		/// </summary>
		public unsafe MoonSharp.Interpreter.Table Table
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_get_Table_Public_get_Table_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				MoonSharp.Interpreter.Table result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MoonSharp.Interpreter.Table>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Api is getter-only and wraps whatever LuaApiUI the native getter returns, or null when
		/// it returns zero.
		/// </summary>
		public unsafe LuaApiUI Api
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_get_Api_Public_get_LuaApiUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				LuaApiUI result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LuaApiUI>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// ParentContainer goes through the native accessors. _ParentContainer_k__BackingField
		/// further down reads the same storage directly, without running native getter or setter
		/// code.
		/// </summary>
		public unsafe virtual UIContainer ParentContainer
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_get_ParentContainer_Public_Virtual_Final_New_get_UIContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				UIContainer result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIContainer>(num3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_set_ParentContainer_Protected_set_Void_UIContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// ParentLuaContainer works like ParentContainer but is typed as LuaContainerUI. Its native
		/// getter and setter are separate from those of ParentContainer.
		/// </summary>
		public unsafe LuaContainerUI ParentLuaContainer
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_get_ParentLuaContainer_Public_get_LuaContainerUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				LuaContainerUI result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LuaContainerUI>(num3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_set_ParentLuaContainer_Protected_set_Void_LuaContainerUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// The result is wrapped as the IArrayUI interface type through the object pool. A zero
		/// pointer still maps to null.
		/// </summary>
		public unsafe virtual IArrayUI ParentArray
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_get_ParentArray_Public_Virtual_Final_New_get_IArrayUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				IArrayUI result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IArrayUI>(num3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_set_ParentArray_Protected_set_Void_IArrayUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Only a getter is provided here. Writing the index directly is possible through
		/// _ArrayIndex_k__BackingField.
		/// </summary>
		public unsafe virtual int ArrayIndex
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// The runtime returns value-type results boxed, so num2 points at a boxed Int32
				// rather than at the integer itself.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_get_ArrayIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxing yields a pointer to the four payload bytes. For example, a boxed 3
				// unboxes to a pointer whose dereference gives 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// BaseLayer and Layer each call their own native getter. They can return the same object
		/// or different ones, depending on the native implementation.
		/// </summary>
		public unsafe virtual CsLayerBase BaseLayer
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_get_BaseLayer_Public_Virtual_Final_New_get_CsLayerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				CsLayerBase result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CsLayerBase>(num3);
				}
				return result;
			}
		}

		public unsafe virtual CsLayerBase Layer
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_CsLayerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				CsLayerBase result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CsLayerBase>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the GameObject the native getter reports for collision, or null when it returns
		/// zero.
		/// </summary>
		public unsafe virtual GameObject CollisionGameObject
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_get_CollisionGameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				GameObject result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Image is native-private, yet its accessors are callable from here through the stored
		/// handles.
		/// </summary>
		public unsafe AtxImage Image
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_get_Image_Private_get_AtxImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				AtxImage result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AtxImage>(num3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_set_Image_Private_set_Void_AtxImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Getter-only; it wraps the native CommonVisualStatusSet, or returns null.
		/// </summary>
		public unsafe virtual CommonVisualStatusSet VisualStatusSet
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_get_VisualStatusSet_Public_Virtual_Final_New_get_CommonVisualStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				CommonVisualStatusSet result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CommonVisualStatusSet>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native-private Initialize with no arguments. Any ordering with Setup or
		/// SetupLua is defined by the native code, not enforced by this wrapper.
		/// </summary>
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes the task as an object pointer, and null as zero. The native method is invoked
		/// through the stored handle directly, with no virtual lookup on the object's class.
		/// </summary>
		public virtual unsafe void Setup(IScriptTask task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
			IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_IScriptTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same calling pattern as Setup, but the parameter type is LuaTask and the native target
		/// is the private SetupLua method.
		/// </summary>
		public unsafe void SetupLua(LuaTask task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
			IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_SetupLua_Private_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native Dispose on the native object. The managed wrapper object itself
		/// remains a normal managed reference afterwards.
		/// </summary>
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Hands the parent layer to the native SetParent as a single object pointer, and raises
		/// any native exception afterwards.
		/// </summary>
		public virtual unsafe void SetParent(CsLayerBase parentLayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
			IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_SetParent_Public_Virtual_Final_New_Void_CsLayerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public virtual unsafe void SetGraphicPatterns(IImageFileUI image, string name, Il2CppStructArray<int> ids)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Three slots, filled in the native parameter order: image, name, then ids.
			nint* ptr = stackalloc nint[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(image);
			// The name is converted to a new native string on every call. A null name yields a
			// zero pointer.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			// The int array is passed as the pointer of its native array object, so native code
			// sees the same array the caller holds rather than a copy.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_SetGraphicPatterns_Public_Virtual_Final_New_Void_IImageFileUI_String_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Returns whatever collider the native method creates, wrapped through the object pool, or
		/// null if it returns zero.
		/// </summary>
		public virtual unsafe Collider CreateCollider()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(LuaObjectUI.NativeMethodInfoPtr_CreateCollider_Public_Virtual_Final_New_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Collider result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Collider>(num3);
			}
			return result;
		}

		public virtual unsafe void OnFocusEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// il2cpp_object_get_virtual_method looks up the override of the base method in the
			// object's runtime class. A native subclass that overrides OnFocusEnter therefore has
			// its version run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaObjectUI.NativeMethodInfoPtr_OnFocusEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public virtual unsafe void OnFocusLeave()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Virtual dispatch as in OnFocusEnter, but through the OnFocusLeave slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaObjectUI.NativeMethodInfoPtr_OnFocusLeave_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public virtual unsafe void OnTouchDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Same virtual lookup pattern, applied to the touch-down slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaObjectUI.NativeMethodInfoPtr_OnTouchDown_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public virtual unsafe void OnTouchUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Same virtual lookup pattern, applied to the touch-up slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaObjectUI.NativeMethodInfoPtr_OnTouchUp_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public virtual unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Same virtual lookup pattern, applied to the click slot. Here too, a native override
			// of OnClick runs in place of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaObjectUI.NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The public
		/// constructor chains here with a freshly allocated pointer.
		/// </summary>
		public LuaObjectUI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Name backing field in native memory directly, bypassing the native
		/// Name accessors.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports. The pointer stored there is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through FieldWriteWbarrierStub rather than a plain
				// store, so the garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the LuaTask backing field straight from the object's memory. This gives the same
		/// null-or-wrapper result as the LuaTask property, but skips the native getter.
		/// </summary>
		public unsafe LuaTask _LuaTask_k__BackingField
		{
			get
			{
				// Dereferences the pointer-sized slot at the field offset to obtain the stored
				// object pointer.
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__LuaTask_k__BackingField));
				LuaTask result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LuaTask>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new object pointer through the write barrier; a null value stores
				// zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__LuaTask_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the LuaTable backing field, following the same read and barrier-write
		/// pattern as _LuaTask_k__BackingField.
		/// </summary>
		public unsafe LuaTableUI _LuaTable_k__BackingField
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__LuaTable_k__BackingField));
				LuaTableUI result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LuaTableUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__LuaTable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the parent container, without running the native ParentContainer
		/// setter.
		/// </summary>
		public unsafe UIContainer _ParentContainer_k__BackingField
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__ParentContainer_k__BackingField));
				UIContainer result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIContainer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__ParentContainer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the ParentLuaContainer backing field, through the same
		/// offset-and-barrier pattern.
		/// </summary>
		public unsafe LuaContainerUI _ParentLuaContainer_k__BackingField
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__ParentLuaContainer_k__BackingField));
				LuaContainerUI result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LuaContainerUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__ParentLuaContainer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the ParentArray backing field. The stored pointer is wrapped as
		/// IArrayUI, or null when zero.
		/// </summary>
		public unsafe IArrayUI _ParentArray_k__BackingField
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__ParentArray_k__BackingField));
				IArrayUI result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IArrayUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__ParentArray_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: a plain four-byte int at the field offset, with no object wrapping
		/// involved.
		/// </summary>
		public unsafe int _ArrayIndex_k__BackingField
		{
			get
			{
				// Reads the int in place. Nothing is boxed, so no unbox step is needed, unlike the
				// ArrayIndex property.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__ArrayIndex_k__BackingField));
			}
			// Writes the int directly without a write barrier, since an int holds no reference for
			// the collector to track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__ArrayIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Exposes the uiAPI field typed as LuaUI. The Api property instead calls a native getter
		/// and returns a LuaApiUI.
		/// </summary>
		public unsafe LuaUI uiAPI
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr_uiAPI));
				LuaUI result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LuaUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr_uiAPI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Image backing field, skipping the private native Image accessors.
		/// </summary>
		public unsafe AtxImage _Image_k__BackingField
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__Image_k__BackingField));
				AtxImage result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AtxImage>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr__Image_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ImageName is a plain native string field read and written at its offset. A set allocates
		/// a new native string from the managed value.
		/// </summary>
		public unsafe string ImageName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr_ImageName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr_ImageName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// PatternIDs holds a native int array. The getter wraps the stored array object itself, so
		/// changes through the wrapper affect the native array.
		/// </summary>
		public unsafe Il2CppStructArray<int> PatternIDs
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr_PatternIDs));
				Il2CppStructArray<int> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array object pointer through the write barrier; a null value clears
				// the field to zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr_PatternIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the MeshLayer field, typed as CsGraphicMeshPacking and wrapped through
		/// the object pool.
		/// </summary>
		public unsafe CsGraphicMeshPacking MeshLayer
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr_MeshLayer));
				CsGraphicMeshPacking result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CsGraphicMeshPacking>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr_MeshLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the MeshContainer field, typed as CsGraphicMeshContainer and wrapped
		/// through the object pool.
		/// </summary>
		public unsafe CsGraphicMeshContainer MeshContainer
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr_MeshContainer));
				CsGraphicMeshContainer result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CsGraphicMeshContainer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr_MeshContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// currentID is a plain int field accessed in place, just like _ArrayIndex_k__BackingField.
		/// </summary>
		public unsafe int currentID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr_currentID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr_currentID)) = value;
			}
		}

		/// <summary>
		/// IsFocus is stored in a single byte.
		/// </summary>
		public unsafe bool IsFocus
		{
			get
			{
				// Reads the byte as signed and compares it with zero, so any nonzero byte counts
				// as true. For example, stored 1 gives true and stored 0 gives false.
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr_IsFocus)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(LuaObjectUI.NativeFieldInfoPtr_IsFocus)) = value;
			}
		}
	
		/// <summary>
		/// Handles for the members below, all filled by name in the static constructor at the top
		/// of the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id;
		private static readonly IntPtr NativeMethodInfoPtr_set_Id;
		private static readonly IntPtr NativeFieldInfoPtr_group;
		private static readonly IntPtr NativeMethodInfoPtr_get_Active;
		private static readonly IntPtr NativeMethodInfoPtr_set_Active;
		private static readonly IntPtr NativeFieldInfoPtr_layoutPriority;
		private static readonly IntPtr NativeFieldInfoPtr_visible;
		private static readonly IntPtr NativeFieldInfoPtr_isMask;
		private static readonly IntPtr NativeFieldInfoPtr_maskThreshold;
		private static readonly IntPtr NativeFieldInfoPtr_firstOrder;
		private static readonly IntPtr NativeFieldInfoPtr_secondOrder;
		private static readonly IntPtr NativeFieldInfoPtr_color;
		private static readonly IntPtr NativeMethodInfoPtr_get_Animator;

		/// <summary>
		/// Id goes through the native get_Id and set_Id, which were matched by name and signature
		/// rather than by token.
		/// </summary>
		public unsafe int Id
		{
			get
			{
				// The int result comes back boxed, so it is unboxed and dereferenced in the
				// following lines.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
			set
			{
				// Value-type arguments are passed by address, so the single slot holds a pointer
				// to the local value rather than the int itself.
				IntPtr* args = stackalloc IntPtr[] { (IntPtr)(&value) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// group is a plain int field read and written in place at its offset, with no native call
		/// involved.
		/// </summary>
		public unsafe int group
		{
			get => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
			set => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)) = value;
		}

		/// <summary>
		/// Active calls native accessors for a bool. The getter unboxes the boxed result, and the
		/// setter passes the address of the local value.
		/// </summary>
		public unsafe bool Active
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the unboxed payload as a bool from its single byte.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[] { (IntPtr)(&value) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Active, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// layoutPriority is an int field accessed directly at its offset.
		/// </summary>
		public unsafe int layoutPriority
		{
			get => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutPriority));
			set => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutPriority)) = value;
		}

		/// <summary>
		/// visible is accessed directly as a single-byte bool at its offset.
		/// </summary>
		public unsafe bool visible
		{
			get => *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible));
			set => *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible)) = value;
		}

		/// <summary>
		/// isMask is accessed directly as a single-byte bool at its offset.
		/// </summary>
		public unsafe bool isMask
		{
			get => *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMask));
			set => *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMask)) = value;
		}

		/// <summary>
		/// maskThreshold is a four-byte float field accessed in place.
		/// </summary>
		public unsafe float maskThreshold
		{
			get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskThreshold));
			set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskThreshold)) = value;
		}

		/// <summary>
		/// firstOrder and secondOrder are separate int fields, each accessed directly at its own
		/// offset.
		/// </summary>
		public unsafe int firstOrder
		{
			get => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstOrder));
			set => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstOrder)) = value;
		}

		public unsafe int secondOrder
		{
			get => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondOrder));
			set => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondOrder)) = value;
		}

		/// <summary>
		/// The whole Color struct, four floats, is copied in or out in place at the field offset.
		/// </summary>
		public unsafe UnityEngine.Color color
		{
			get => *(UnityEngine.Color*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			set => *(UnityEngine.Color*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
		}

		/// <summary>
		/// Getter-only. It calls the native get_Animator and maps a zero result to null, or
		/// otherwise to a pooled AnimatorUI wrapper.
		/// </summary>
		public unsafe AnimatorUI Animator
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animator, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The zero check comes before wrapping, so a missing native animator yields null
				// instead of a wrapper around a zero pointer.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimatorUI>(result);
			}
		}
	}
}
