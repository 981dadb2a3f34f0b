/*
 * Cs2Data is a managed proxy type. It derives from Il2CppSystem.Object and stands for an object
 * that lives in the IL2CPP runtime, and this part of the class holds only static, pointer-sized
 * handles. Entries prefixed NativeFieldInfoPtr_ are named after fields of the native class, and
 * entries prefixed NativeMethodInfoPtr_ are named after its accessors, methods, overloads and
 * constructor. Being static readonly, each handle is shared by every instance and can only be
 * assigned in a field initializer or the static constructor of this class, so it stays fixed once
 * the type is initialized. System and Il2CppSystem are both imported, so a simple name found in
 * both, such as Object, is ambiguous here; that is why the base type is written with its full
 * namespace.
 */
using Il2CppSystem;
using UnityEngine;
using System;

namespace DalraDor.Module.DalraDor2;

public partial class Cs2Data : Il2CppSystem.Object
{
    /// <summary>
    /// Names ending in _k__BackingField mark the storage behind a property. Each such name in this
    /// block has a matching get_ handle further down; for example, _cs2Player pairs with
    /// get_cs2Player and set_cs2Player.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cs2Player_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__vramInfo_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__layerGroup_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__mainCommand_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__graphicCommand_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__soundCommand_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PlaneCount_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__GraphicCount_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__soundTag_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__localVariableSet_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__globalMotionManager_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__regidentScriptManager_k__BackingField;
    /// <summary>
    /// From here the names carry no backing-field suffix, so these are plain fields of the native
    /// class. In this block only debugFlag and _nextPcmIndex also have accessor handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_emotionInfo;
    private static readonly nint NativeFieldInfoPtr_flowManager;
    private static readonly nint NativeFieldInfoPtr_novelCommand;
    /// <summary>
    /// debugFlag is paired with get_DebugFlag and set_DebugFlag, both public, so it is read and
    /// written through a property whose name differs from the field's only in case.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_debugFlag;
    private static readonly nint NativeFieldInfoPtr_GlobalMode;
    private static readonly nint NativeFieldInfoPtr_NextGlobalMode;
    private static readonly nint NativeFieldInfoPtr_LocalMode;
    private static readonly nint NativeFieldInfoPtr_NextLocalMode;
    private static readonly nint NativeFieldInfoPtr_KeySkip;
    /// <summary>
    /// _nextPcmIndex has a get_nextPcmIndex handle but no set_ handle among these, so through
    /// properties it can only be read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__nextPcmIndex;
    private static readonly nint NativeFieldInfoPtr_firstPcmPlay;
    private static readonly nint NativeFieldInfoPtr_playMovieFileName;
    private static readonly nint NativeFieldInfoPtr_playMovieCancelFlag;
    private static readonly nint NativeFieldInfoPtr_playFesFileName;
    private static readonly nint NativeFieldInfoPtr_FexSelResult;
    private static readonly nint NativeFieldInfoPtr_selectParam;
    private static readonly nint NativeFieldInfoPtr_waitPcmTagName;
    private static readonly nint NativeFieldInfoPtr_waitPcmTagTime;
    private static readonly nint NativeFieldInfoPtr_nDrawDefTime;
    private static readonly nint NativeFieldInfoPtr_nDrawDefPlane;
    private static readonly nint NativeFieldInfoPtr_nWipeDefTime;
    private static readonly nint NativeFieldInfoPtr_nWipeDefPlane;
    private static readonly nint NativeFieldInfoPtr_DesyncFesMaxCount;
    private static readonly nint NativeFieldInfoPtr_desyncFes;
    private static readonly nint NativeFieldInfoPtr_messageWindow;
    private static readonly nint NativeFieldInfoPtr_menuWindow;
    private static readonly nint NativeFieldInfoPtr_timeFadeWindow;

    /// <summary>
    /// The blank line starts a second run of field handles in the same form. For _cs2Camera2D,
    /// get_cs2Camera2D gives RelativeStatus as the property's type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cs2Camera2D_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_imageRegistTable;
    private static readonly nint NativeFieldInfoPtr_enableToneTable;
    private static readonly nint NativeFieldInfoPtr_bgToneTable;
    private static readonly nint NativeFieldInfoPtr_playModeKaisou;
    private static readonly nint NativeFieldInfoPtr_planeTopMask;
    private static readonly nint NativeFieldInfoPtr_modeReadSkip;
    private static readonly nint NativeFieldInfoPtr_modeAutoNext;
    private static readonly nint NativeFieldInfoPtr_forceAutoState;
    private static readonly nint NativeFieldInfoPtr_remainAutoTime;
    private static readonly nint NativeFieldInfoPtr_calculatedAutoMessageLength;
    private static readonly nint NativeFieldInfoPtr_autoFace;
    private static readonly nint NativeFieldInfoPtr_autoFaceMode;
    private static readonly nint NativeFieldInfoPtr__setFace_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_updateImage;
    private static readonly nint NativeFieldInfoPtr_currentMessageName;
    private static readonly nint NativeFieldInfoPtr_nameTable;
    private static readonly nint NativeFieldInfoPtr_loadDataNo;
    private static readonly nint NativeFieldInfoPtr_saveThumbnail;
    private static readonly nint NativeFieldInfoPtr_wndInfo;
    private static readonly nint NativeFieldInfoPtr_routePathInfo;
    private static readonly nint NativeFieldInfoPtr_logInfo;
    private static readonly nint NativeFieldInfoPtr_logReturnInitializeNode;
    private static readonly nint NativeFieldInfoPtr_logReturnRouteFile;
    private static readonly nint NativeFieldInfoPtr_logReturnStep;
    private static readonly nint NativeFieldInfoPtr_logReturnCurrentIndex;
    private static readonly nint NativeFieldInfoPtr_logReturnTargetIndex;
    private static readonly nint NativeFieldInfoPtr_beforeSelInfo;
    private static readonly nint NativeFieldInfoPtr_parentBgButtonPriority;
    private static readonly nint NativeFieldInfoPtr_canQLoad;
    /// <summary>
    /// _intMap and the other backing fields in this run have public setters below, except
    /// _cs2Camera2D and _bgmRegistList.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__intMap_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ForceMesWndDel_k__BackingField;
    /// <summary>
    /// currentTone has no property of its own; it is paired with the public GetCurrentTone and
    /// ResetCurrentTone method handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_currentTone;
    private static readonly nint NativeFieldInfoPtr__mesMode_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__novelPageTopIndex_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_pageNext;
    private static readonly nint NativeFieldInfoPtr_lipSyncInfoTable;
    private static readonly nint NativeFieldInfoPtr__bgmRegistList_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_mesDraw;
    private static readonly nint NativeFieldInfoPtr_saveStepParticle;
    private static readonly nint NativeFieldInfoPtr_childFexScriptTask;
    private static readonly nint NativeFieldInfoPtr_reserveAutoFace;
    private static readonly nint NativeFieldInfoPtr_reserveAutoFaceName;
    private static readonly nint NativeFieldInfoPtr_restartLinkAnimationCounter;
    private static readonly nint NativeFieldInfoPtr_scriptConfig;
    private static readonly nint NativeFieldInfoPtr_scriptSaveLoad;
    private static readonly nint NativeFieldInfoPtr_vramDatas;

    /// <summary>
    /// Each method handle spells out its signature in its name: member name, access level, return
    /// type, parameter types and a trailing index. Two members with the same name but different
    /// parameters therefore get separate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_cs2Player_Public_get_Cs2Player_0;
    /// <summary>
    /// This setter is private, like every setter from here through set_regidentScriptManager, while
    /// each matching getter is public. The player, the command objects, the counts and the managers
    /// can be read by any caller but replaced only from inside the native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_cs2Player_Private_set_Void_Cs2Player_0;
    private static readonly nint NativeMethodInfoPtr_get_vramInfo_Public_get_VramInfo_0;
    private static readonly nint NativeMethodInfoPtr_set_vramInfo_Private_set_Void_VramInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_layerGroup_Public_get_LayerGroup_0;
    private static readonly nint NativeMethodInfoPtr_set_layerGroup_Private_set_Void_LayerGroup_0;
    private static readonly nint NativeMethodInfoPtr_get_mainCommand_Public_get_NovelMainCommand_0;
    private static readonly nint NativeMethodInfoPtr_set_mainCommand_Private_set_Void_NovelMainCommand_0;
    private static readonly nint NativeMethodInfoPtr_get_graphicCommand_Public_get_NovelGraphicCommand_0;
    private static readonly nint NativeMethodInfoPtr_set_graphicCommand_Private_set_Void_NovelGraphicCommand_0;
    private static readonly nint NativeMethodInfoPtr_get_soundCommand_Public_get_NovelSoundCommand_0;
    private static readonly nint NativeMethodInfoPtr_set_soundCommand_Private_set_Void_NovelSoundCommand_0;
    /// <summary>
    /// PlaneCount and GraphicCount are Int32 values and follow the same rule of a public getter and
    /// a private setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PlaneCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_PlaneCount_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_GraphicCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_GraphicCount_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_soundTag_Public_get_SoundTag_0;
    private static readonly nint NativeMethodInfoPtr_set_soundTag_Private_set_Void_SoundTag_0;
    private static readonly nint NativeMethodInfoPtr_get_localVariableSet_Public_get_VariableSet_0;
    private static readonly nint NativeMethodInfoPtr_set_localVariableSet_Private_set_Void_VariableSet_0;
    private static readonly nint NativeMethodInfoPtr_get_globalMotionManager_Public_get_GlobalMotionManager_0;
    private static readonly nint NativeMethodInfoPtr_set_globalMotionManager_Private_set_Void_GlobalMotionManager_0;
    private static readonly nint NativeMethodInfoPtr_get_regidentScriptManager_Public_get_RegidentScriptManager_0;
    private static readonly nint NativeMethodInfoPtr_set_regidentScriptManager_Private_set_Void_RegidentScriptManager_0;
    private static readonly nint NativeMethodInfoPtr_get_DebugFlag_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_DebugFlag_Public_set_Void_Boolean_0;
    /// <summary>
    /// This getter is the only accessor for _nextPcmIndex.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_nextPcmIndex_Public_get_Int32_0;

    /// <summary>
    /// This run mixes access levels. cs2Camera2D and bgmRegistList keep private setters, while
    /// setFace, intMap, ForceMesWndDel, mesMode and novelPageTopIndex have public ones that any
    /// caller may assign.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_cs2Camera2D_Public_get_RelativeStatus_0;
    private static readonly nint NativeMethodInfoPtr_set_cs2Camera2D_Private_set_Void_RelativeStatus_0;
    private static readonly nint NativeMethodInfoPtr_get_setFace_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_setFace_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_intMap_Public_get_IntMap_0;
    private static readonly nint NativeMethodInfoPtr_set_intMap_Public_set_Void_IntMap_0;
    private static readonly nint NativeMethodInfoPtr_get_ForceMesWndDel_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_ForceMesWndDel_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_mesMode_Public_get_MesMode_0;
    private static readonly nint NativeMethodInfoPtr_set_mesMode_Public_set_Void_MesMode_0;
    private static readonly nint NativeMethodInfoPtr_get_novelPageTopIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_novelPageTopIndex_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_bgmRegistList_Public_get_BgmRegistList_0;
    private static readonly nint NativeMethodInfoPtr_set_bgmRegistList_Private_set_Void_BgmRegistList_0;

    /// <summary>
    /// Constructor and method handles follow. The constructor takes a Cs2Player, and SetPlayer
    /// takes one too, so a player can be given at construction and again afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_0;
    private static readonly nint NativeMethodInfoPtr_SetPlayer_Public_Void_Cs2Player_0;
    /// <summary>
    /// Initialize is private, as are the InitializeLocalVariable, InitializeCamera,
    /// InitializePlane, InitializeGraphic, InitializeEfkPlane, InitializeEmote, InitializeSound and
    /// InitializeInput handles. None of them can be called from outside the native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeLocalVariable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReadVramInfo_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeCamera_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializePlane_Private_Void_0;
    /// <summary>
    /// ResetPlane has three overloads, each with its own handle: no arguments here, a string array
    /// next, and a single string two lines down. Callers must use the handle whose parameter list
    /// matches their arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResetPlane_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetPlane_Public_Void_Il2CppStringArray_0;
    /// <summary>
    /// GetPlaneVramData sits between the ResetPlane overloads. Only the name, not the position,
    /// ties a handle to its member, so the order of these declarations has no effect.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPlaneVramData_Public_VramData_String_0;
    private static readonly nint NativeMethodInfoPtr_ResetPlane_Public_Void_String_0;
    /// <summary>
    /// ClonePlane takes two strings, unlike the single-string ResetPlane overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClonePlane_Public_Void_String_String_0;
    /// <summary>
    /// DestroyPlane and DestroyCamera are private, and so are DestroyEfkPlane and DestroyGraphic
    /// further on.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DestroyPlane_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DestroyCamera_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeGraphic_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetDefaultGraphicStatus_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ResetDefaultPlaneStatus_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_InitializeEfkPlane_Private_Void_0;
    /// <summary>
    /// ResetEfkPlane repeats the ResetPlane pattern: a handle with no arguments, one for a string
    /// array and one for a single string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResetEfkPlane_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetEfkPlane_Public_Void_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_ResetEfkPlane_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_DestroyEfkPlane_Private_Void_0;
    /// <summary>
    /// GetPriority is private and returns Single from a GraphicType and an Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPriority_Private_Single_GraphicType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DestroyGraphic_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeEmote_Private_Void_0;
    /// <summary>
    /// ResetEmotePlane has the same three overloads as ResetPlane. Unlike the other Destroy
    /// handles, DestroyEmotePlane is public.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResetEmotePlane_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DestroyEmotePlane_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetEmotePlane_Public_Void_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_ResetEmotePlane_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_InitializeSound_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeInput_Private_Void_0;
    /// <summary>
    /// PlanePriorityToZ is public and maps one Single to another Single.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlanePriorityToZ_Public_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_ClearFexTask_Public_Void_0;
    /// <summary>
    /// OnBeforeLoad and OnAfterLoad are a public, parameterless pair.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnBeforeLoad_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAfterLoad_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowDisplayedText_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RedrawText_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckCanQLoad_Public_Void_0;
    /// <summary>
    /// SetLipSyncInfo takes, in order, an Int32, a String, three byte arrays (each
    /// Il2CppStructArray_1_Byte), another String and a Single. A call through this handle must pass
    /// arguments in exactly that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetLipSyncInfo_Public_Void_Int32_String_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_IsLipSyncTargetImage_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_AttachLipSync_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ResetAttachAnmPassTime_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopLipSync_Public_Void_0;
    /// <summary>
    /// FixAttachLipSync takes an Int32 and a String, while AttachLipSync above takes only a String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FixAttachLipSync_Public_Void_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_ErrorVideoCounter_Public_Void_0;
    /// <summary>
    /// LoadBGMRegistTable is private and parameterless, while RegistBGM is public and takes a
    /// String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadBGMRegistTable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RegistBGM_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_BackupValiable_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_BackupParticle_Public_Void_0;
    /// <summary>
    /// GetCurrentTone returns a Color, which with UnityEngine imported refers to that namespace's
    /// Color unless another Color is in scope.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCurrentTone_Public_Color_0;
    private static readonly nint NativeMethodInfoPtr_ResetCurrentTone_Public_Void_0;
    /// <summary>
    /// IsHex is public and returns a Boolean for one String argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsHex_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_ClearLog_Public_Void_0;
}
