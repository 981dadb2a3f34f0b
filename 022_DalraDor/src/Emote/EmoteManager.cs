/*
 * Binds a managed class to the native EmoteManager class in the IL2CPP runtime and forwards calls
 * into native code. The static constructor finds the native class once and runs its class
 * initialization. It then fills every method-handle field by metadata token, and the language runs
 * it before any instance or wrapper below is used. Each instance holds a pointer to a native
 * object: the parameterless constructor allocates one and runs its native constructor, while the
 * pointer constructor adopts an existing one. Each wrapper passes that pointer and no arguments to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace DalraDor.Emote;

public unsafe partial class EmoteManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native method-info handles, one per field, each set exactly once by the static constructor
	/// from a metadata token; being static readonly, they cannot be reassigned after that, so every
	/// instance shares the same handles.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	/// <summary>
	/// Like every handle here this stays zero until the static constructor has run; the invoke call
	/// reads it as an opaque pointer and does no managed-side check of its signature.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Exec_Public_Boolean_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Draw_Public_Boolean_UInt32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Boolean_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetFile_Public_Void_Int32_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayer_Public_GameObject_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetParam_Public_Void_Int32_CommonVisualStatus_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EnableEff_Public_Void_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SkipEff_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsEff_Public_Boolean_Int32_0;

	/// <summary>
	/// Holds a raw handle only; the argument layout it expects is fixed by the native method, not
	/// by anything on this field.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_IsFade_Public_Boolean_Int32_byref_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetAttribute_Public_Vector3_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetFrameSpeedAll_Public_Void_Int32_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetFrameSpeed_Public_Void_Int32_String_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetPrmScaleAll_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetPrmScaleAll_Public_Void_Int32_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetPrmScale_Public_Void_Int32_String_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetBody_Public_Void_Int32_String_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetColorMode_Public_Void_Int32_COLORMODE_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetTone_Public_Void_Int32_Color_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PauseInertia_Public_Void_Int32_String_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetPauseInertia_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LoadSetting_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SaveSetting_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AttachSoundID_Public_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PlayLip_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_StopLip_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetBodyDef_Public_String_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EnableBlink_Public_Void_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EnableLip_Public_Void_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_StopVoice_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ConfigBlink_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ConfigLip_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PlaySpline_Public_Void_Int32_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_StopSpline_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PlayMotion_Public_Void_Int32_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ForceFade_Public_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ApplyConfig_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_WaitingMotion_Public_Void_Int32_String_Single_Single_0;

	/// <summary>
	/// A handle is just a lookup result, so its long name carries no behaviour; only the token it
	/// is assigned in the static constructor decides which native method it reaches.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetAnmTable_Public_Void_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetAnmPassTime_Public_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetAnmPassTime_Public_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ConfigEnableBlink_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ConfigEnableLip_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Int32_Color_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LinkAnimation_Public_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PlayLinkAnimation_Public_Void_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentVariables_Public_Dictionary_2_String_Single_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetClipRect_Public_Void_Int32_Rect_0;

	/// <summary>
	/// Resolves the native class and all method handles in one pass; everything else in this class,
	/// and the nested types' static constructors in the companion file, read what this stores.
	/// </summary>
	static EmoteManager()
	{
		// Looks the class up by assembly file, namespace and class name, and stores the result in
		// the shared per-type store that the constructors here and the nested CBINFO and BANKINFO
		// lookups read.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Emote", "EmoteManager");
		// Runs the native class's own static initialization before any handle is looked up or any
		// object is created from this class pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr);
		// Each token selects one method of the native class; the token and the field it is
		// assigned to must stay paired, because swapping two would make a wrapper invoke the other
		// native method with the wrong argument layout.
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672173);
		// The tokens from here on rise by one per line and follow the field order above; keep that
		// pairing intact when adding or reordering lines.
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672174);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_Exec_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672175);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_Draw_Public_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672176);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672177);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_Initialize_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672178);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SetFile_Public_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672179);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_Reset_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672180);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_GetPlayer_Public_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672181);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SetParam_Public_Void_Int32_CommonVisualStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672182);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_EnableEff_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672183);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SkipEff_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672184);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_IsEff_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672185);
		// Resolved the same way as the others; the lookup itself does not check that the native
		// method really takes an int by reference.
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_IsFade_Public_Boolean_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672186);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_GetAttribute_Public_Vector3_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672187);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SetFrameSpeedAll_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672188);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SetFrameSpeed_Public_Void_Int32_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672189);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_ResetPrmScaleAll_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672190);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SetPrmScaleAll_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672191);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SetPrmScale_Public_Void_Int32_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672192);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SetBody_Public_Void_Int32_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672193);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SetColorMode_Public_Void_Int32_COLORMODE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672194);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SetTone_Public_Void_Int32_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672195);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_PauseInertia_Public_Void_Int32_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672196);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_ResetPauseInertia_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672197);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_LoadSetting_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672198);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SaveSetting_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672199);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_AttachSoundID_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672200);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_PlayLip_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672201);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_StopLip_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672202);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_GetBodyDef_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672203);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_EnableBlink_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672204);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_EnableLip_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672205);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_StopVoice_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672206);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_ConfigBlink_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672207);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_ConfigLip_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672208);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_PlaySpline_Public_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672209);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_StopSpline_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672210);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_PlayMotion_Public_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672211);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_ForceFade_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672212);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_ApplyConfig_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672213);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_WaitingMotion_Public_Void_Int32_String_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672214);
		// Lookup is by token alone, so the array and string parameter types in the field name play
		// no part in which method is found.
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SetAnmTable_Public_Void_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672215);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SetAnmPassTime_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672216);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_GetAnmPassTime_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672217);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_ConfigEnableBlink_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672218);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_ConfigEnableLip_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672219);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SetColor_Public_Void_Int32_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672220);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_LinkAnimation_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672221);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_PlayLinkAnimation_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672222);
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_GetCurrentVariables_Public_Dictionary_2_String_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672223);
		// Last assignment: from here on every handle field is filled and, being readonly, stays
		// fixed for the life of the process.
		global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SetClipRect_Public_Void_Int32_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr, 100672224);
	}

	/// <summary>
	/// Creates a new native object and wraps it: the chained pointer constructor binds the freshly
	/// allocated memory first, then the body runs the native constructor on it.
	/// </summary>
	public EmoteManager()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Emote.EmoteManager>.NativeClassPtr))
	{
		// No arguments are passed because the native constructor takes none; any exception it
		// throws comes back in ret instead of unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		// Throws a managed exception when ret is non-zero, so a failed native constructor surfaces
		// here rather than leaving a silently half-built object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native Dispose on this object; it does nothing to the managed wrapper
	/// itself, which keeps its pointer afterwards.
	/// </summary>
	public void Dispose()
	{
		// The converted pointer is discarded; the call only acts as a check on the instance before
		// the real invoke on the next line converts it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes the instance pointer and a null argument array, matching the native method's
		// empty parameter list.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		// A native exception is re-raised here as a managed one, so callers see failures from the
		// native Dispose as ordinary exceptions.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Runs the native Clear on this object; any state it changes lives in native memory, so no
	/// managed field here is touched.
	/// </summary>
	public void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke pattern as Dispose: instance pointer, no arguments, exception slot checked
		// right after.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Runs the native LoadSetting on this object with no arguments; whatever it reads is kept by
	/// the native object, not returned here.
	/// </summary>
	public void LoadSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke's return value is ignored because the native method returns nothing; only ret
		// is inspected.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_LoadSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Runs the native SaveSetting on this object; like the other void wrappers it returns nothing
	/// and reports failure only by throwing.
	/// </summary>
	public void SaveSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses its own handle but otherwise the same call shape as LoadSetting, so the two differ
		// only in which native method they reach.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_SaveSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Runs the native ApplyConfig on this object with no arguments; any effect is visible only
	/// through the native object.
	/// </summary>
	public void ApplyConfig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A zero handle here would mean the static constructor's token lookup failed for this
		// method; the invoke receives it as is.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Emote.EmoteManager.NativeMethodInfoPtr_ApplyConfig_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor also chains through here to bind its newly allocated object.
	/// </summary>
	public EmoteManager(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
