/*
 * Exposes the native CsGraphic object of the game's IL2CPP assembly to managed code through
 * Il2CppInterop. A static constructor finds the native class once and caches a handle for each
 * field and each method it uses. Each wrapper member then either calls the matching native method
 * through il2cpp_runtime_invoke, or reads and writes the field directly at its byte offset inside
 * the native object. Reference arguments pass as native object pointers and value arguments as the
 * address of a local copy; value results come back boxed and are unboxed before returning. A
 * native exception is reported through an out pointer and rethrown before any result is read, and
 * the nested AttributeInfo type, which holds the values of the Attribute dictionary, follows the
 * same pattern.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Video;
using DalraDor;
using DalraDor.File;
using DalraDor.Motion;
using DalraDor.Status;

namespace DalraDor
{
	public class CsGraphic : CsLayerBase
	{
		/// <summary>
		/// Each handle is an opaque native FieldInfo pointer set once by the static constructor.
		/// After that the accessors never use the field name again; they use only the byte offset
		/// or static slot that the handle yields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DisplayTarget_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__IsTarget3D_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_linkPlane;
		private static readonly IntPtr NativeFieldInfoPtr_linkPlaneName;
		private static readonly IntPtr NativeFieldInfoPtr_preLinkPlaneKey;
		private static readonly IntPtr NativeFieldInfoPtr_defaultLinkPlane;
		private static readonly IntPtr NativeFieldInfoPtr__GraphicBaseGameObject_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__GraphicImageGameObject_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__orderPriority_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_colorMode;
		private static readonly IntPtr NativeFieldInfoPtr_blurLevel;
		private static readonly IntPtr NativeFieldInfoPtr__referenceId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_Attribute;
		private static readonly IntPtr NativeFieldInfoPtr_enableAutoTone;
		private static readonly IntPtr NativeFieldInfoPtr_stayUpdate;
		/// <summary>
		/// The str* handles name static fields. Their accessors go through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not through an offset
		/// into an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_strFilename;
		private static readonly IntPtr NativeFieldInfoPtr_strLinkPlane;
		private static readonly IntPtr NativeFieldInfoPtr_strOrderPriority;
		private static readonly IntPtr NativeFieldInfoPtr_strColorMode;
		private static readonly IntPtr NativeFieldInfoPtr_strBlurLevel;
		private static readonly IntPtr NativeFieldInfoPtr_strReferenceID;
		/// <summary>
		/// These handles point at struct-typed fields. Their accessors copy the whole struct in or
		/// out in one dereference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FR;
		private static readonly IntPtr NativeFieldInfoPtr_O_OPA;
		private static readonly IntPtr NativeFieldInfoPtr_O_SIZ;
		private static readonly IntPtr NativeFieldInfoPtr_O_XP2;
		private static readonly IntPtr NativeFieldInfoPtr_O_YP2;
		private static readonly IntPtr NativeFieldInfoPtr_PF;
		private static readonly IntPtr NativeFieldInfoPtr_ViewPointOffset;
		private static readonly IntPtr NativeFieldInfoPtr_IsFlipX;
		private static readonly IntPtr NativeFieldInfoPtr_IsFlipY;
		private static readonly IntPtr NativeFieldInfoPtr_O_PAR;
		/// <summary>
		/// These are reference-typed fields. Writes to them go through the runtime write barrier,
		/// unlike the plain stores used for int, bool, float and enum fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CacheManager;
		private static readonly IntPtr NativeFieldInfoPtr_AssetManager;
		private static readonly IntPtr NativeFieldInfoPtr_CanvasInfo;
		/// <summary>
		/// Method handles are native MethodInfo pointers passed to il2cpp_runtime_invoke. A wrapper
		/// that dispatches virtually uses its handle only as the declared slot and resolves the
		/// real implementation from the object at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsEmpty;
		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayTarget_Public_get_DisplayTargetType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DisplayTarget_Protected_set_Void_DisplayTargetType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsTarget3D_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsTarget3D_Private_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_GraphicBaseGameObject_Public_get_GraphicBaseGameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_GraphicBaseGameObject_Private_set_Void_GraphicBaseGameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_GraphicImageGameObject_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_GraphicImageGameObject_Protected_set_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_orderPriority_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_orderPriority_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_referenceId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_referenceId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Protected_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnChangeTargetLayer_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnChangeTargetPlane_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InsertMotionList_Public_Virtual_Void_List_1_CsMotion_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearGraphic_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearStatus_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFilename_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStatusLoaded_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStatusFileName_Public_Void_String_ImageFlipAttribute_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStatusColorBox_Public_Void_Color32_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStatusAttribute_Public_Void_ImageFlipAttribute_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReloadFile_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0;
		private static readonly IntPtr NativeMethodInfoPtr_InsertTopMotion_Public_Virtual_Boolean_Il2CppStringArray_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateImage_Private_Boolean_GraphicVisualStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition2D_Private_Void_GraphicVisualStatusSet_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition3D_Private_Void_GraphicVisualStatusSet_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvalidateVramRect_Private_Void_List_1_RectInt_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_CommonVisualStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowMask_Public_Virtual_New_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTargetLayer3D_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTargetLayer2D_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLinkLayer_Public_Virtual_New_Boolean_CsLayer_DisplayTargetType_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnlinkPlane_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTarget3D_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTarget2D_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOrderByPositionZ_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDefaultLinkPlane_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetLinkPlane_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PresetLinkPlane_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLinkPlane_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLinkPlane_Public_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_New_Boolean_CsPlane_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_New_Boolean_CsPlaneBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_New_Boolean_CsColorPlane_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_New_Boolean_CsVideoPlane_0;
		private static readonly IntPtr NativeMethodInfoPtr_LinkPlane_Private_ValueTuple_2_Boolean_Boolean_CsPlaneBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLinkPlane_Public_CsPlaneBase_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLinkPlaneSize_Public_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLinkPlaneRect_Public_Rect_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Virtual_New_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadFileWithAnimation_Public_Virtual_New_Boolean_AtxImage_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateColorBox_Public_Virtual_New_Boolean_Color32_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeGameObjectSibling_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetColorMode_Public_Virtual_New_Void_ColorMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetColorMode_Public_ColorMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetBlurLevel_Public_Virtual_New_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBlurLevel_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_New_Rect_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_New_AttributeInfo_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeClone_Public_Virtual_New_CsGraphic_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_New_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTemporarilyRenderingOrder_Public_Virtual_New_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetRenderingOrder_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TargetModeToSaveKey_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_TargetModeFromSaveKey_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0;

		/// <summary>
		/// Runs once, before the first use of the type. The class pointer must be stored and the
		/// native class initialised before any field or method lookup, because every lookup below
		/// takes classPtr.
		/// </summary>
		static CsGraphic()
		{
			// Finds the native class by assembly file, namespace and class name. It is stored in
			// Il2CppClassPointerStore<CsGraphic> so that the parameterless constructor and the
			// nested AttributeInfo lookup can read it later.
			Il2CppClassPointerStore<CsGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsGraphic");
			// Runs the native static constructor so that static fields such as strFilename hold
			// their initial values before any static accessor reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsGraphic>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<CsGraphic>.NativeClassPtr;
			// Fields are found by their native names. Auto-property storage uses the
			// "<Name>k__BackingField" form, which is why the direct field accessors further down
			// carry those underscore names.
			CsGraphic.NativeFieldInfoPtr__DisplayTarget_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DisplayTarget>k__BackingField");
			CsGraphic.NativeFieldInfoPtr__IsTarget3D_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsTarget3D>k__BackingField");
			CsGraphic.NativeFieldInfoPtr_linkPlane = IL2CPP.GetIl2CppField(classPtr, "linkPlane");
			CsGraphic.NativeFieldInfoPtr_linkPlaneName = IL2CPP.GetIl2CppField(classPtr, "linkPlaneName");
			CsGraphic.NativeFieldInfoPtr_preLinkPlaneKey = IL2CPP.GetIl2CppField(classPtr, "preLinkPlaneKey");
			CsGraphic.NativeFieldInfoPtr_defaultLinkPlane = IL2CPP.GetIl2CppField(classPtr, "defaultLinkPlane");
			CsGraphic.NativeFieldInfoPtr__GraphicBaseGameObject_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GraphicBaseGameObject>k__BackingField");
			CsGraphic.NativeFieldInfoPtr__GraphicImageGameObject_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GraphicImageGameObject>k__BackingField");
			CsGraphic.NativeFieldInfoPtr__orderPriority_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<orderPriority>k__BackingField");
			CsGraphic.NativeFieldInfoPtr_colorMode = IL2CPP.GetIl2CppField(classPtr, "colorMode");
			CsGraphic.NativeFieldInfoPtr_blurLevel = IL2CPP.GetIl2CppField(classPtr, "blurLevel");
			CsGraphic.NativeFieldInfoPtr__referenceId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<referenceId>k__BackingField");
			CsGraphic.NativeFieldInfoPtr_Attribute = IL2CPP.GetIl2CppField(classPtr, "Attribute");
			CsGraphic.NativeFieldInfoPtr_enableAutoTone = IL2CPP.GetIl2CppField(classPtr, "enableAutoTone");
			CsGraphic.NativeFieldInfoPtr_stayUpdate = IL2CPP.GetIl2CppField(classPtr, "stayUpdate");
			CsGraphic.NativeFieldInfoPtr_strFilename = IL2CPP.GetIl2CppField(classPtr, "strFilename");
			CsGraphic.NativeFieldInfoPtr_strLinkPlane = IL2CPP.GetIl2CppField(classPtr, "strLinkPlane");
			CsGraphic.NativeFieldInfoPtr_strOrderPriority = IL2CPP.GetIl2CppField(classPtr, "strOrderPriority");
			CsGraphic.NativeFieldInfoPtr_strColorMode = IL2CPP.GetIl2CppField(classPtr, "strColorMode");
			CsGraphic.NativeFieldInfoPtr_strBlurLevel = IL2CPP.GetIl2CppField(classPtr, "strBlurLevel");
			CsGraphic.NativeFieldInfoPtr_strReferenceID = IL2CPP.GetIl2CppField(classPtr, "strReferenceID");
			CsGraphic.NativeFieldInfoPtr_FR = IL2CPP.GetIl2CppField(classPtr, "FR");
			CsGraphic.NativeFieldInfoPtr_O_OPA = IL2CPP.GetIl2CppField(classPtr, "O_OPA");
			CsGraphic.NativeFieldInfoPtr_O_SIZ = IL2CPP.GetIl2CppField(classPtr, "O_SIZ");
			CsGraphic.NativeFieldInfoPtr_O_XP2 = IL2CPP.GetIl2CppField(classPtr, "O_XP2");
			CsGraphic.NativeFieldInfoPtr_O_YP2 = IL2CPP.GetIl2CppField(classPtr, "O_YP2");
			CsGraphic.NativeFieldInfoPtr_PF = IL2CPP.GetIl2CppField(classPtr, "PF");
			CsGraphic.NativeFieldInfoPtr_ViewPointOffset = IL2CPP.GetIl2CppField(classPtr, "ViewPointOffset");
			CsGraphic.NativeFieldInfoPtr_IsFlipX = IL2CPP.GetIl2CppField(classPtr, "IsFlipX");
			CsGraphic.NativeFieldInfoPtr_IsFlipY = IL2CPP.GetIl2CppField(classPtr, "IsFlipY");
			CsGraphic.NativeFieldInfoPtr_O_PAR = IL2CPP.GetIl2CppField(classPtr, "O_PAR");
			CsGraphic.NativeFieldInfoPtr_CacheManager = IL2CPP.GetIl2CppField(classPtr, "CacheManager");
			CsGraphic.NativeFieldInfoPtr_AssetManager = IL2CPP.GetIl2CppField(classPtr, "AssetManager");
			CsGraphic.NativeFieldInfoPtr_CanvasInfo = IL2CPP.GetIl2CppField(classPtr, "CanvasInfo");
			// IsEmpty is the only method found by name and return type ("System.Boolean") instead
			// of by token. The false argument asks for a non-generic method, and no parameter
			// types are listed, so the lookup matches on name and return type alone.
			CsGraphic.NativeMethodInfoPtr_IsEmpty = IL2CPP.GetIl2CppMethod(classPtr, false, "IsEmpty", "System.Boolean");
			// Every other method is found by its metadata token. Each handle is therefore bound to
			// one exact method, so overloads such as the several SetLinkPlane forms each get their
			// own handle.
			CsGraphic.NativeMethodInfoPtr_get_DisplayTarget_Public_get_DisplayTargetType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664637);
			CsGraphic.NativeMethodInfoPtr_set_DisplayTarget_Protected_set_Void_DisplayTargetType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664638);
			CsGraphic.NativeMethodInfoPtr_get_IsTarget3D_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664639);
			CsGraphic.NativeMethodInfoPtr_set_IsTarget3D_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664640);
			CsGraphic.NativeMethodInfoPtr_get_GraphicBaseGameObject_Public_get_GraphicBaseGameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664641);
			CsGraphic.NativeMethodInfoPtr_set_GraphicBaseGameObject_Private_set_Void_GraphicBaseGameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664642);
			CsGraphic.NativeMethodInfoPtr_get_GraphicImageGameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664643);
			CsGraphic.NativeMethodInfoPtr_set_GraphicImageGameObject_Protected_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664644);
			CsGraphic.NativeMethodInfoPtr_get_orderPriority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664645);
			CsGraphic.NativeMethodInfoPtr_set_orderPriority_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664646);
			CsGraphic.NativeMethodInfoPtr_get_referenceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664647);
			CsGraphic.NativeMethodInfoPtr_set_referenceId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664648);
			CsGraphic.NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664649);
			CsGraphic.NativeMethodInfoPtr_set_FileName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664650);
			CsGraphic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664651);
			CsGraphic.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664652);
			CsGraphic.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664653);
			CsGraphic.NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664654);
			CsGraphic.NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664655);
			CsGraphic.NativeMethodInfoPtr_DestroyObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664656);
			CsGraphic.NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664657);
			CsGraphic.NativeMethodInfoPtr_OnChangeTargetLayer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664658);
			CsGraphic.NativeMethodInfoPtr_OnChangeTargetPlane_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664659);
			CsGraphic.NativeMethodInfoPtr_InsertMotionList_Public_Virtual_Void_List_1_CsMotion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664660);
			CsGraphic.NativeMethodInfoPtr_ClearGraphic_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664661);
			CsGraphic.NativeMethodInfoPtr_ClearStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664662);
			CsGraphic.NativeMethodInfoPtr_GetFilename_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664663);
			CsGraphic.NativeMethodInfoPtr_SetStatusLoaded_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664664);
			CsGraphic.NativeMethodInfoPtr_SetStatusFileName_Public_Void_String_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664665);
			CsGraphic.NativeMethodInfoPtr_SetStatusColorBox_Public_Void_Color32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664666);
			CsGraphic.NativeMethodInfoPtr_SetStatusAttribute_Public_Void_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664667);
			CsGraphic.NativeMethodInfoPtr_ReloadFile_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664668);
			CsGraphic.NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664669);
			CsGraphic.NativeMethodInfoPtr_InsertTopMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664670);
			CsGraphic.NativeMethodInfoPtr_UpdateImage_Private_Boolean_GraphicVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664671);
			CsGraphic.NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664672);
			CsGraphic.NativeMethodInfoPtr_UpdatePosition2D_Private_Void_GraphicVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664673);
			CsGraphic.NativeMethodInfoPtr_UpdatePosition3D_Private_Void_GraphicVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664674);
			CsGraphic.NativeMethodInfoPtr_InvalidateVramRect_Private_Void_List_1_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664675);
			CsGraphic.NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664676);
			CsGraphic.NativeMethodInfoPtr_Invalidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664677);
			CsGraphic.NativeMethodInfoPtr_ShowMask_Public_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664678);
			CsGraphic.NativeMethodInfoPtr_SetTargetLayer3D_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664679);
			CsGraphic.NativeMethodInfoPtr_SetTargetLayer2D_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664680);
			CsGraphic.NativeMethodInfoPtr_SetLinkLayer_Public_Virtual_New_Boolean_CsLayer_DisplayTargetType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664681);
			CsGraphic.NativeMethodInfoPtr_UnlinkPlane_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664682);
			CsGraphic.NativeMethodInfoPtr_SetTarget3D_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664683);
			CsGraphic.NativeMethodInfoPtr_SetTarget2D_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664684);
			CsGraphic.NativeMethodInfoPtr_SetOrderByPositionZ_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664685);
			CsGraphic.NativeMethodInfoPtr_SetDefaultLinkPlane_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664686);
			CsGraphic.NativeMethodInfoPtr_ResetLinkPlane_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664687);
			CsGraphic.NativeMethodInfoPtr_PresetLinkPlane_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664688);
			CsGraphic.NativeMethodInfoPtr_SetLinkPlane_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664689);
			CsGraphic.NativeMethodInfoPtr_SetLinkPlane_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664690);
			CsGraphic.NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_New_Boolean_CsPlane_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664691);
			CsGraphic.NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_New_Boolean_CsPlaneBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664692);
			CsGraphic.NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_New_Boolean_CsColorPlane_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664693);
			CsGraphic.NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_New_Boolean_CsVideoPlane_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664694);
			CsGraphic.NativeMethodInfoPtr_LinkPlane_Private_ValueTuple_2_Boolean_Boolean_CsPlaneBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664695);
			CsGraphic.NativeMethodInfoPtr_GetLinkPlane_Public_CsPlaneBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664696);
			CsGraphic.NativeMethodInfoPtr_GetLinkPlaneSize_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664697);
			CsGraphic.NativeMethodInfoPtr_GetLinkPlaneRect_Public_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664698);
			CsGraphic.NativeMethodInfoPtr_ReadFile_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664699);
			CsGraphic.NativeMethodInfoPtr_ReadFileWithAnimation_Public_Virtual_New_Boolean_AtxImage_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664700);
			CsGraphic.NativeMethodInfoPtr_CreateColorBox_Public_Virtual_New_Boolean_Color32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664701);
			CsGraphic.NativeMethodInfoPtr_ChangeGameObjectSibling_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664702);
			CsGraphic.NativeMethodInfoPtr_SetColorMode_Public_Virtual_New_Void_ColorMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664703);
			CsGraphic.NativeMethodInfoPtr_GetColorMode_Public_ColorMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664704);
			CsGraphic.NativeMethodInfoPtr_SetBlurLevel_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664705);
			CsGraphic.NativeMethodInfoPtr_GetBlurLevel_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664706);
			CsGraphic.NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_New_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664707);
			CsGraphic.NativeMethodInfoPtr_GetAttribute_Public_Virtual_New_AttributeInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664708);
			CsGraphic.NativeMethodInfoPtr_MakeClone_Public_Virtual_New_CsGraphic_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
			CsGraphic.NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
			CsGraphic.NativeMethodInfoPtr_SetTemporarilyRenderingOrder_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
			CsGraphic.NativeMethodInfoPtr_ResetRenderingOrder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664712);
			CsGraphic.NativeMethodInfoPtr_TargetModeToSaveKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664713);
			CsGraphic.NativeMethodInfoPtr_TargetModeFromSaveKey_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664714);
			CsGraphic.NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664715);
			CsGraphic.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664716);
			CsGraphic.NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664717);
			CsGraphic.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664718);
			CsGraphic.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664719);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. Object pools use
		/// this when a pointer comes back from the runtime.
		/// </summary>
		// The object the planes of this graphic are parented under (PlaneColorGameObject.SetHierarchy).
		public GameObject RootObject { get; set; }

		/// <summary>
		/// Binds this wrapper to the native pointer through base(pointer). Every instance member
		/// below reads that stored pointer. The parameterless constructor also goes through this
		/// form once it has allocated the native object.
		/// </summary>
		public CsGraphic(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read-only on the managed side. The getter runs the native property getter, which returns
		/// the enum boxed, and copies the value out of the box. To read the stored value without
		/// running the getter, use _DisplayTarget_k__BackingField.
		/// </summary>
		public unsafe global::DalraDor.DisplayTargetType DisplayTarget
		{
			get
			{
				// The discarded call checks up front that the wrapper is usable and throws before
				// any native work. Every instance wrapper below repeats this check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero. il2cpp_runtime_invoke writes a native exception object pointer
				// into it only when the native method throws.
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_get_DisplayTarget_Public_get_DisplayTargetType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Throws a managed exception that wraps the native one when exc is non-zero. The
				// unbox on the next line therefore only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns a pointer to the data inside the box. Dereferencing
				// it as DisplayTargetType copies that value out, so later changes to the native
				// field do not affect the returned value.
				return *(global::DalraDor.DisplayTargetType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The native getter's boolean comes back boxed. The unbox reads it as a single bool from
		/// the box's data.
		/// </summary>
		public unsafe bool IsTarget3D
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_get_IsTarget3D_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The getter maps a zero pointer to null and otherwise asks Il2CppObjectPool for a
		/// GraphicBaseGameObject wrapper of the returned pointer. The setter runs the native setter
		/// method, not a direct field store.
		/// </summary>
		public unsafe GraphicBaseGameObject GraphicBaseGameObject
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_get_GraphicBaseGameObject_Public_get_GraphicBaseGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Il2CppObjectPool.Get builds or reuses a managed wrapper of the requested type
				// for the native pointer. The zero check keeps a native null from becoming a
				// wrapper around nothing.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GraphicBaseGameObject>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// Uses Il2CppObjectBaseToPtr, not the NotNull form, so a null value passes as a
				// zero pointer and the native setter receives null.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				// Called through the handle directly, without a virtual-method lookup, so only the
				// native setter that the handle names runs.
				IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_set_GraphicBaseGameObject_Private_set_Void_GraphicBaseGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same shape as GraphicBaseGameObject, but over a Unity GameObject: null maps to a zero
		/// pointer and back in both directions.
		/// </summary>
		public unsafe GameObject GraphicImageGameObject
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_get_GraphicImageGameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_set_GraphicImageGameObject_Protected_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The getter unboxes the native int. The setter passes the address of its own value
		/// parameter, so with value 5 args[0] points at a stack slot holding 5, and the native
		/// setter reads it from there.
		/// </summary>
		public unsafe int orderPriority
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_get_orderPriority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// A value-type argument is passed by the address of the parameter copy. The
				// address is valid only while the method runs, which is enough because
				// il2cpp_runtime_invoke returns only after the native call completes.
				args[0] = (IntPtr)(&value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_set_orderPriority_Protected_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as orderPriority: an int passed by address on set and unboxed on get, both
		/// through the native accessor methods.
		/// </summary>
		public unsafe int referenceId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_get_referenceId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = (IntPtr)(&value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_set_referenceId_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Strings cross by conversion in both directions. The getter turns the native string
		/// pointer into a new managed string, with zero becoming null. The setter builds a new
		/// native string from value, with null becoming a zero pointer.
		/// </summary>
		public unsafe string FileName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// Creates a native copy of the managed string, so changes the native side makes to
				// its copy cannot reach the caller's string.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_set_FileName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates a native object of the class with il2cpp_object_new and binds the wrapper to
		/// it through this(IntPtr). Only then does it run the native constructor. The binding must
		/// come first because the invoke below reads the pointer back from this.
		/// </summary>
		public unsafe CsGraphic()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsGraphic>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Runs the native parameterless constructor on the object just allocated. The native
			// fields keep their allocation defaults until this call returns.
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched virtually: il2cpp_object_get_virtual_method picks the Dispose implementation
		/// of the object's actual native class. A native subclass's override therefore runs even
		/// through this base wrapper.
		/// </summary>
		public unsafe override void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Resolves the override from the object's native class for the slot this handle names,
			// then invokes that implementation on the same object.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Declared new, not as an override of Object.Finalize, so the managed runtime does not
		/// call it when it collects the wrapper. It runs only when called explicitly, and then it
		/// invokes the native virtual Finalize.
		/// </summary>
		public unsafe new void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Declared virtual on the managed side but invoked directly through its handle, without a
		/// virtual-method lookup. A managed override therefore changes only managed callers, and
		/// the native method named by the handle always runs.
		/// </summary>
		public unsafe virtual void UpdateKeyName(string keyName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(keyName);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved virtually at call time, so the native class of the object decides which
		/// Initialize runs. There are no arguments and no result.
		/// </summary>
		public unsafe virtual void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A direct native call with no arguments. Only the method bound to this handle runs,
		/// whatever the object's native subclass.
		/// </summary>
		public unsafe void DestroyObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_DestroyObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched virtually. A null parentLayer passes as a zero pointer, because
		/// Il2CppObjectBaseToPtr is used for the argument rather than the NotNull form.
		/// </summary>
		public unsafe override void OnChangeParent(CsLayerBase parentLayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched virtually with no arguments. The matching native override for the object's
		/// class is chosen at call time.
		/// </summary>
		public unsafe virtual void OnChangeTargetLayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_OnChangeTargetLayer_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same dispatch as OnChangeTargetLayer, through its own slot handle.
		/// </summary>
		public unsafe virtual void OnChangeTargetPlane()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_OnChangeTargetPlane_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the native list pointer itself, not a copy. Any items the native method adds to
		/// or removes from that list show up through the caller's wrapper, which refers to the same
		/// native list.
		/// </summary>
		public unsafe override void InsertMotionList(Il2CppSystem.Collections.Generic.List<global::DalraDor.Motion.CsMotion> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_InsertMotionList_Public_Virtual_Void_List_1_CsMotion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched virtually with no arguments, so a native subclass's ClearGraphic runs when
		/// the object is of that subclass.
		/// </summary>
		public unsafe virtual void ClearGraphic()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_ClearGraphic_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Marked override of the managed base wrapper. The real choice of implementation still
		/// happens natively through il2cpp_object_get_virtual_method.
		/// </summary>
		public unsafe override void ClearStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_ClearStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls its own native method, not the FileName getter's, and converts the native string
		/// result to managed, with zero becoming null.
		/// </summary>
		public unsafe string GetFilename()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_GetFilename_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Two arguments go in declaration order: args[0] is a newly built native string from
		/// fileName, and args[1] is the attribute object's pointer. Either may be zero when the
		/// managed value is null.
		/// </summary>
		public unsafe void SetStatusFileName(string fileName, ImageFlipAttribute attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_SetStatusFileName_Public_Void_String_ImageFlipAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the attribute wrapper's native pointer, or zero for null, to a direct native
		/// call.
		/// </summary>
		public unsafe void SetStatusAttribute(ImageFlipAttribute attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_SetStatusAttribute_Public_Void_ImageFlipAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched virtually with no arguments.
		/// </summary>
		public unsafe virtual void ReloadFile()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_ReloadFile_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the native string array's pointer, so its elements are already native strings and
		/// are not converted again. The boolean result is unboxed from the returned box.
		/// </summary>
		public unsafe override bool SetMotion(Il2CppStringArray param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same argument and result handling as SetMotion, through a separate virtual slot.
		/// </summary>
		public unsafe override bool InsertTopMotion(Il2CppStringArray param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_InsertTopMotion_Public_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A direct call that takes the status object's pointer and returns the native boolean
		/// unboxed. Without a virtual-method lookup, only the method bound to this handle runs.
		/// </summary>
		public unsafe bool UpdateImage(GraphicVisualStatus status)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_UpdateImage_Private_Boolean_GraphicVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolved virtually with no arguments, so a native subclass's UpdateStatus runs for
		/// objects of that subclass.
		/// </summary>
		public unsafe override void UpdateStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A direct call with the status set's native pointer. The 3D variant below takes the same
		/// argument type through a different handle.
		/// </summary>
		public unsafe void UpdatePosition2D(GraphicVisualStatusSet status)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_UpdatePosition2D_Private_Void_GraphicVisualStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument handling as UpdatePosition2D, but bound to the 3D method handle.
		/// </summary>
		public unsafe void UpdatePosition3D(GraphicVisualStatusSet status)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_UpdatePosition3D_Private_Void_GraphicVisualStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the native list of RectInt values by its pointer, so the native method reads the
		/// caller's list contents at the time of the call.
		/// </summary>
		public unsafe void InvalidateVramRect(Il2CppSystem.Collections.Generic.List<RectInt> srcRects)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(srcRects);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_InvalidateVramRect_Private_Void_List_1_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// C# picks this overload at compile time when an argument is supplied. Unlike the
		/// parameterless Invalidate below, it dispatches virtually on the native side.
		/// </summary>
		public unsafe virtual void Invalidate(CommonVisualStatus visualStatus)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(visualStatus);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_CommonVisualStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The parameterless overload calls its handle directly, with no virtual-method lookup, so
		/// a native override of this form is not reached through this wrapper.
		/// </summary>
		public unsafe void Invalidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_Invalidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The bool argument passes by the address of bMask, and the bool result is unboxed from
		/// the returned box.
		/// </summary>
		public unsafe virtual bool ShowMask(bool bMask)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&bMask);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_ShowMask_Public_Virtual_New_Boolean_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A direct native call with no arguments and no result. SetTargetLayer2D below has the
		/// same shape on its own handle.
		/// </summary>
		public unsafe void SetTargetLayer3D()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_SetTargetLayer3D_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as SetTargetLayer3D, bound to the 2D method.
		/// </summary>
		public unsafe void SetTargetLayer2D()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_SetTargetLayer2D_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds two argument slots: the layer's native pointer, zero when null, then the address
		/// of the displayMode enum copy. The native method dispatches virtually and returns a
		/// boolean.
		/// </summary>
		public unsafe virtual bool SetLinkLayer(CsLayer layer, DisplayTargetType displayMode)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(layer);
			args[1] = (IntPtr)(&displayMode);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_SetLinkLayer_Public_Virtual_New_Boolean_CsLayer_DisplayTargetType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A direct call with no arguments.
		/// </summary>
		public unsafe void UnlinkPlane()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_UnlinkPlane_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A direct native call. The managed side has no check that ties this call to the
		/// IsTarget3D value; any change to that value is made natively.
		/// </summary>
		public unsafe void SetTarget3D()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_SetTarget3D_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as SetTarget3D, on the 2D handle.
		/// </summary>
		public unsafe void SetTarget2D()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_SetTarget2D_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A direct call with no arguments and no result.
		/// </summary>
		public unsafe void SetOrderByPositionZ()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_SetOrderByPositionZ_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts key into a new native string, with null passing as a zero pointer, and makes a
		/// direct call.
		/// </summary>
		public unsafe void SetDefaultLinkPlane(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_SetDefaultLinkPlane_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A direct call with no arguments.
		/// </summary>
		public unsafe void ResetLinkPlane()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_ResetLinkPlane_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts key as SetDefaultLinkPlane does and calls its own native method.
		/// </summary>
		public unsafe void PresetLinkPlane(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_PresetLinkPlane_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first of six SetLinkPlane overloads. C# chooses among them by the static types of
		/// the arguments at compile time, and each overload calls a different native method. A bare
		/// null literal matches several of them, so a cast is needed to pick one.
		/// </summary>
		public unsafe bool SetLinkPlane()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_SetLinkPlane_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Converts key to a native string, with null becoming a zero pointer, and unboxes the
		/// boolean result of the direct call.
		/// </summary>
		public unsafe bool SetLinkPlane(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_SetLinkPlane_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Chosen only when the argument's static type is CsPlane. A CsPlane held in a
		/// CsPlaneBase-typed variable binds to the CsPlaneBase overload instead, which dispatches
		/// through a different native slot.
		/// </summary>
		public unsafe virtual bool SetLinkPlane(CsPlane plane)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(plane);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_New_Boolean_CsPlane_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The CsPlaneBase form, dispatched virtually like the other typed overloads. It receives
		/// the plane's native pointer, or zero for null.
		/// </summary>
		public unsafe virtual bool SetLinkPlane(CsPlaneBase plane)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(plane);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_New_Boolean_CsPlaneBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The CsColorPlane form. It differs from its siblings only in the handle, and so in the
		/// native method invoked.
		/// </summary>
		public unsafe virtual bool SetLinkPlane(CsColorPlane plane)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(plane);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_New_Boolean_CsColorPlane_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The CsVideoPlane form, with the same argument and boolean result handling as the other
		/// typed overloads.
		/// </summary>
		public unsafe virtual bool SetLinkPlane(CsVideoPlane plane)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(plane);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_New_Boolean_CsVideoPlane_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native two-boolean tuple by wrapping the boxed result pointer in an
		/// Il2CppSystem.ValueTuple, instead of copying the values out as the bool-returning
		/// wrappers do.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<bool, bool> LinkPlane(CsPlaneBase plane)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(plane);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_LinkPlane_Private_ValueTuple_2_Boolean_Boolean_CsPlaneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The wrapper is built around the box that il2cpp_runtime_invoke returned. Its two
			// booleans are read through that wrapper, not copied here.
			return new Il2CppSystem.ValueTuple<bool, bool>(result);
		}

		/// <summary>
		/// Unboxes a Vector2 copy, so the caller receives a snapshot that does not follow later
		/// changes on the native side.
		/// </summary>
		public unsafe Vector2 GetLinkPlaneSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_GetLinkPlaneSize_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Unboxes a Rect copy from the returned box, like GetLinkPlaneSize.
		/// </summary>
		public unsafe Rect GetLinkPlaneRect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_GetLinkPlaneRect_Public_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Rect*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Dispatched virtually. fileName is converted to a new native string, with null passing as
		/// a zero pointer, and the boolean result is unboxed.
		/// </summary>
		public unsafe virtual bool ReadFile(string fileName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_ReadFile_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Three argument slots in order: the atx object pointer, filename, and anmfilename.
		/// Leaving anmfilename at its default null sends a zero pointer, so the native method
		/// receives null for it.
		/// </summary>
		public unsafe virtual bool ReadFileWithAnimation(AtxImage atx, string filename, string anmfilename = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(atx);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(anmfilename);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_ReadFileWithAnimation_Public_Virtual_New_Boolean_AtxImage_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// color and measure are passed by the addresses of the parameter copies. The native method
		/// reads the values, and nothing it does to them reaches the caller's variables.
		/// </summary>
		public unsafe virtual bool CreateColorBox(Color32 color, Vector2 measure)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&color);
			args[1] = (IntPtr)(&measure);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_CreateColorBox_Public_Virtual_New_Boolean_Color32_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes index by address to a direct native call and returns nothing.
		/// </summary>
		public unsafe void ChangeGameObjectSibling(int index)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&index);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_ChangeGameObjectSibling_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The enum argument passes by the address of mode. ColorMode has C#'s default int storage,
		/// so the native method reads four bytes: Sepia arrives as 2.
		/// </summary>
		public unsafe virtual void SetColorMode(CsGraphic.ColorMode mode)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&mode);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_SetColorMode_Public_Virtual_New_Void_ColorMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unboxes the native enum as a CsGraphic.ColorMode. A boxed native value of 1 reads back
		/// as Mono, by the enum's default numbering.
		/// </summary>
		public unsafe CsGraphic.ColorMode GetColorMode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_GetColorMode_Public_ColorMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CsGraphic.ColorMode*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes the float by address and dispatches virtually. GetBlurLevel below reads back
		/// through a separate direct native call.
		/// </summary>
		public unsafe virtual void SetBlurLevel(float rad)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&rad);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_SetBlurLevel_Public_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unboxes a float from the native result. This is a different path from the blurLevel
		/// field accessor, which reads the field memory directly.
		/// </summary>
		public unsafe float GetBlurLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_GetBlurLevel_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Dispatched virtually; the result Rect is copied out of the box.
		/// </summary>
		public unsafe virtual Rect GetBoundingBox()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_New_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Rect*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Dispatched virtually. A zero result becomes null; otherwise Il2CppObjectPool supplies a
		/// CsGraphic wrapper for the object the native method returned.
		/// </summary>
		public unsafe virtual CsGraphic MakeClone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_MakeClone_Public_Virtual_New_CsGraphic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsGraphic>(result);
		}

		/// <summary>
		/// A direct call with no arguments and no result.
		/// </summary>
		public unsafe void ResetRenderingOrder()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_ResetRenderingOrder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched virtually, so the native subclass decides the string. The native result is
		/// converted to a managed string, with zero becoming null.
		/// </summary>
		public unsafe override string TargetModeToSaveKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_TargetModeToSaveKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// A direct call taking key as a new native string. A null key passes as a zero pointer.
		/// </summary>
		public unsafe void TargetModeFromSaveKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_TargetModeFromSaveKey_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the save buffer's native pointer to the virtually resolved method. Whatever the
		/// method writes lands in the caller's native buffer object.
		/// </summary>
		public unsafe override void OnSaveData(SaveBuffer saveBuffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same buffer handling as OnSaveData. The boolean result is unboxed after the exception
		/// check.
		/// </summary>
		public unsafe override bool OnLoadData(SaveBuffer saveBuffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Two reference arguments in order, buffer then text. Each may be zero when null.
		/// </summary>
		public unsafe override void OnDebugData(SaveBuffer saveBuffer, SaveDebugText text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched virtually; returns the native boolean unboxed.
		/// </summary>
		public unsafe override bool OnAfterLoad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A zero result maps to null. Otherwise the returned list wrapper refers to the native
		/// list itself, so changes made through it change that native list.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphic.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
		}

		/// <summary>
		/// Reads and writes the auto-property's storage at its byte offset without calling the
		/// native getter or setter. A value written here skips whatever the native
		/// set_DisplayTarget does.
		/// </summary>
		public unsafe global::DalraDor.DisplayTargetType _DisplayTarget_k__BackingField
		{
			get
			{
				// The field offset is added to the native object pointer to reach the field. The
				// NotNull conversion throws first if the wrapper is null.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr__DisplayTarget_k__BackingField));
				return *(global::DalraDor.DisplayTargetType*)address;
			}
			set
			{
				*(global::DalraDor.DisplayTargetType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr__DisplayTarget_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The same direct access for the IsTarget3D storage: a one-byte bool read or written in
		/// place, skipping the native accessors.
		/// </summary>
		public unsafe bool _IsTarget3D_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr__IsTarget3D_k__BackingField));
				return *(bool*)address;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr__IsTarget3D_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A reference field. The getter loads the stored pointer and wraps it, returning null for
		/// zero. The setter stores the new pointer, or zero for null, through the write barrier.
		/// </summary>
		public unsafe CsPlaneBase linkPlane
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_linkPlane));
				IntPtr objectPtr = *(IntPtr*)address;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsPlaneBase>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through FieldWriteWbarrierStub so that the native garbage collector
				// records the new reference. A plain pointer store, as used for the value fields,
				// would skip that record.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_linkPlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A string field. Each read builds a new managed string from the stored native pointer,
		/// and each write allocates a new native string before storing it through the write
		/// barrier.
		/// </summary>
		public unsafe string linkPlaneName
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_linkPlaneName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_linkPlaneName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The same string handling as linkPlaneName, at this field's own offset.
		/// </summary>
		public unsafe string preLinkPlaneKey
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_preLinkPlaneKey));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_preLinkPlaneKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string field access pattern as linkPlaneName.
		/// </summary>
		public unsafe string defaultLinkPlane
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_defaultLinkPlane));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_defaultLinkPlane)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct storage behind the GraphicBaseGameObject property. Writing here bypasses the
		/// native set_GraphicBaseGameObject and stores the pointer through the write barrier.
		/// </summary>
		public unsafe GraphicBaseGameObject _GraphicBaseGameObject_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr__GraphicBaseGameObject_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)address;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GraphicBaseGameObject>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr__GraphicBaseGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct storage behind GraphicImageGameObject, handled as a reference field with the
		/// write barrier.
		/// </summary>
		public unsafe GameObject _GraphicImageGameObject_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr__GraphicImageGameObject_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)address;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr__GraphicImageGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct int storage behind orderPriority. A write here changes only the stored value and
		/// runs no native setter.
		/// </summary>
		public unsafe int _orderPriority_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr__orderPriority_k__BackingField));
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr__orderPriority_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct enum storage. Unlike SetColorMode and GetColorMode, access here runs no native
		/// code; it reads or writes the int-sized value in place.
		/// </summary>
		public unsafe CsGraphic.ColorMode colorMode
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_colorMode));
				return *(CsGraphic.ColorMode*)address;
			}
			set
			{
				*(CsGraphic.ColorMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_colorMode)) = value;
			}
		}

		/// <summary>
		/// Direct float storage read at its offset. SetBlurLevel, by contrast, goes through the
		/// native method.
		/// </summary>
		public unsafe float blurLevel
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_blurLevel));
				return *(float*)address;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_blurLevel)) = value;
			}
		}

		/// <summary>
		/// Direct int storage behind referenceId, skipping the native accessors.
		/// </summary>
		public unsafe int _referenceId_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr__referenceId_k__BackingField));
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr__referenceId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The wrapper refers to the native dictionary itself, keyed by int with AttributeInfo
		/// values. Adding or removing entries through it changes this graphic's native state
		/// directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CsGraphic.AttributeInfo> Attribute
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_Attribute));
				IntPtr objectPtr = *(IntPtr*)address;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, CsGraphic.AttributeInfo>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_Attribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool field read or written in place.
		/// </summary>
		public unsafe bool enableAutoTone
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_enableAutoTone));
				return *(bool*)address;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_enableAutoTone)) = value;
			}
		}

		/// <summary>
		/// A plain bool field accessed at its offset, like enableAutoTone.
		/// </summary>
		public unsafe bool stayUpdate
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_stayUpdate));
				return *(bool*)address;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_stayUpdate)) = value;
			}
		}

		/// <summary>
		/// A static string: there is no instance, so the value is shared by every CsGraphic. The
		/// getter copies the native pointer into a local and converts it, with zero becoming null.
		/// </summary>
		public static unsafe string strFilename
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value fills the uninitialised local with the stored
				// native string pointer.
				IL2CPP.il2cpp_field_static_get_value(CsGraphic.NativeFieldInfoPtr_strFilename, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CsGraphic.NativeFieldInfoPtr_strFilename, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The same static string pattern as strFilename, on its own field handle.
		/// </summary>
		public static unsafe string strLinkPlane
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CsGraphic.NativeFieldInfoPtr_strLinkPlane, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CsGraphic.NativeFieldInfoPtr_strLinkPlane, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A static string field shared across all instances, handled as strFilename.
		/// </summary>
		public static unsafe string strOrderPriority
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CsGraphic.NativeFieldInfoPtr_strOrderPriority, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CsGraphic.NativeFieldInfoPtr_strOrderPriority, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string accessors, bound to the strColorMode handle.
		/// </summary>
		public static unsafe string strColorMode
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CsGraphic.NativeFieldInfoPtr_strColorMode, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CsGraphic.NativeFieldInfoPtr_strColorMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string accessors, bound to the strBlurLevel handle.
		/// </summary>
		public static unsafe string strBlurLevel
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CsGraphic.NativeFieldInfoPtr_strBlurLevel, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CsGraphic.NativeFieldInfoPtr_strBlurLevel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string accessors, bound to the strReferenceID handle.
		/// </summary>
		public static unsafe string strReferenceID
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CsGraphic.NativeFieldInfoPtr_strReferenceID, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CsGraphic.NativeFieldInfoPtr_strReferenceID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A GraphicParam struct field. The getter returns a copy, so changing a member of the
		/// returned value leaves the native object untouched. Read it into a local, change the
		/// local, and assign the whole struct back.
		/// </summary>
		public unsafe GraphicParam FR
		{
			get => *(GraphicParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_FR));
			set => *(GraphicParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_FR)) = value;
		}

		/// <summary>
		/// The same struct copy rules as FR apply: read, modify a local copy, then assign the whole
		/// value back.
		/// </summary>
		public unsafe GraphicParam O_OPA
		{
			get => *(GraphicParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_O_OPA));
			set => *(GraphicParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_O_OPA)) = value;
		}

		/// <summary>
		/// A GraphicParam field with copy-in and copy-out semantics, like O_OPA.
		/// </summary>
		public unsafe GraphicParam O_SIZ
		{
			get => *(GraphicParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_O_SIZ));
			set => *(GraphicParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_O_SIZ)) = value;
		}

		/// <summary>
		/// A struct field copied whole on each read and each write.
		/// </summary>
		public unsafe GraphicParam O_XP2
		{
			get => *(GraphicParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_O_XP2));
			set => *(GraphicParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_O_XP2)) = value;
		}

		/// <summary>
		/// Exposes only a getter, which copies the GraphicParam struct out of the native object.
		/// </summary>
		public unsafe GraphicParam O_YP2
		{
			get => *(GraphicParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_O_YP2));
		}

		/// <summary>
		/// A GraphicFlag struct field, also copied whole. To change part of it, write back a full
		/// modified copy.
		/// </summary>
		public unsafe GraphicFlag PF
		{
			get => *(GraphicFlag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_PF));
			set => *(GraphicFlag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_PF)) = value;
		}

		/// <summary>
		/// A GraphicViewPoint struct read and written as a single value copy at its field offset.
		/// </summary>
		public unsafe GraphicViewPoint ViewPointOffset
		{
			get => *(GraphicViewPoint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_ViewPointOffset));
			set => *(GraphicViewPoint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_ViewPointOffset)) = value;
		}

		/// <summary>
		/// A bool field accessed in place with no native accessor in between.
		/// </summary>
		public unsafe bool IsFlipX
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_IsFlipX));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_IsFlipX)) = value;
		}

		/// <summary>
		/// Exposes only a getter, which reads the stored bool directly.
		/// </summary>
		public unsafe bool IsFlipY
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_IsFlipY));
		}

		/// <summary>
		/// An ImageFile reference field. The getter wraps the stored pointer, with zero becoming
		/// null, and the setter stores through the write barrier.
		/// </summary>
		public unsafe ImageFile O_PAR
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_O_PAR));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageFile>(ptr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_O_PAR)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference field with the same null mapping and write-barrier store as O_PAR.
		/// </summary>
		public unsafe CacheManager CacheManager
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_CacheManager));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CacheManager>(ptr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_CacheManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handled like CacheManager: the pointer is loaded and wrapped on read, and stored through
		/// the write barrier on write.
		/// </summary>
		public unsafe AssetManager AssetManager
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_AssetManager));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetManager>(ptr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_AssetManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same reference field access pattern as the two manager fields above.
		/// </summary>
		public unsafe CanvasInfo CanvasInfo
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_CanvasInfo));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasInfo>(ptr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.NativeFieldInfoPtr_CanvasInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the handle found by name in the static constructor. The NotNull conversion inside
		/// the invoke arguments still throws for a null wrapper before the native call.
		/// </summary>
		public unsafe bool IsEmpty()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsGraphic.NativeMethodInfoPtr_IsEmpty, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Values cross the native boundary as raw ints under C#'s default numbering: Normal is 0,
		/// Mono 1, Sepia 2. Reordering these members would change which native mode each name
		/// selects.
		/// </summary>
		public enum ColorMode
		{
			Normal,
			Mono,
			Sepia,
			NP
		}

		/// <summary>
		/// A native nested class that holds five int fields: x, y, width, height and color.
		/// Instances appear as the values of CsGraphic's Attribute dictionary, and the fields are
		/// accessed directly at their offsets.
		/// </summary>
		public class AttributeInfo : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_x;
			private static readonly IntPtr NativeFieldInfoPtr_y;
			private static readonly IntPtr NativeFieldInfoPtr_width;
			private static readonly IntPtr NativeFieldInfoPtr_height;
			private static readonly IntPtr NativeFieldInfoPtr_color;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Finds the nested class inside CsGraphic's class pointer by the name "AttributeInfo".
			/// The outer class pointer must therefore already be stored before this runs.
			/// </summary>
			static AttributeInfo()
			{
				Il2CppClassPointerStore<CsGraphic.AttributeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CsGraphic>.NativeClassPtr, "AttributeInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsGraphic.AttributeInfo>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<CsGraphic.AttributeInfo>.NativeClassPtr;
				CsGraphic.AttributeInfo.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(classPtr, "x");
				CsGraphic.AttributeInfo.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(classPtr, "y");
				CsGraphic.AttributeInfo.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(classPtr, "width");
				CsGraphic.AttributeInfo.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(classPtr, "height");
				CsGraphic.AttributeInfo.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(classPtr, "color");
				CsGraphic.AttributeInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664720);
			}

			/// <summary>
			/// Allocates the native object, binds this wrapper to it, then runs the native
			/// parameterless constructor, in the same order as CsGraphic's own constructor.
			/// </summary>
			public unsafe AttributeInfo()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsGraphic.AttributeInfo>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CsGraphic.AttributeInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds a wrapper to an existing native AttributeInfo, such as a value taken from the
			/// Attribute dictionary, without running any native constructor.
			/// </summary>
			public AttributeInfo(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads or writes the int in place. Writing changes the native object that the
			/// dictionary entry refers to, so a change made through a dictionary value is seen by
			/// the graphic.
			/// </summary>
			public unsafe int x
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.AttributeInfo.NativeFieldInfoPtr_x));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.AttributeInfo.NativeFieldInfoPtr_x)) = value;
				}
			}

			/// <summary>
			/// An int field accessed directly at its offset, like x.
			/// </summary>
			public unsafe int y
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.AttributeInfo.NativeFieldInfoPtr_y));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.AttributeInfo.NativeFieldInfoPtr_y)) = value;
				}
			}

			/// <summary>
			/// Stored as an int at its own offset. Reads and writes touch the native object
			/// immediately.
			/// </summary>
			public unsafe int width
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.AttributeInfo.NativeFieldInfoPtr_width));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.AttributeInfo.NativeFieldInfoPtr_width)) = value;
				}
			}

			/// <summary>
			/// The same direct int access as width.
			/// </summary>
			public unsafe int height
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.AttributeInfo.NativeFieldInfoPtr_height));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.AttributeInfo.NativeFieldInfoPtr_height)) = value;
				}
			}

			/// <summary>
			/// Held as a plain int, not a Color32. A read returns the four stored bytes as one int
			/// value.
			/// </summary>
			public unsafe int color
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.AttributeInfo.NativeFieldInfoPtr_color));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphic.AttributeInfo.NativeFieldInfoPtr_color)) = value;
				}
			}
		}
	}
}
