/*
 * Exposes a native runtime class to managed code through Il2CppInterop by resolving its native
 * class once and routing calls through cached native handles. The static constructor finds the
 * class, runs its native class initializer, and stores one static pointer per native field and
 * method, looked up by name, by metadata token, or by name plus parameter types. Each instance
 * wrapper packs its arguments into a stack-allocated pointer array, passing value types by address
 * and converting strings, arrays and delegates to native pointers. It then invokes the cached
 * method on this object's native pointer and rethrows any native exception as a managed one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace DalraDor.Module.DalraDor2
{
    // Namespace: DalraDor.Module.DalraDor2
    public partial class NovelGraphicCommand : NovelCommandTable<NovelGraphicCommand>
    {
        /// <summary>
        /// Handle for the native field GraphicCommands, resolved by name in the static constructor.
        /// It is an offset-bearing descriptor, not the field's value, so reading or writing the
        /// field needs it combined with an object's native pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GraphicCommands;
        /// <summary>
        /// Handle for the native field PlaneCommands, resolved by name alongside the other field
        /// handles. It carries no value itself and is read only from the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlaneCommands;
        /// <summary>
        /// Handle for the native field CameraCommands, resolved by name in the same way as the two
        /// command-table handles above it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CameraCommands;
        /// <summary>
        /// Handle for the native instance field graphicType. Only the name lookup is shown, so this
        /// pointer describes the field but holds no GraphicType value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_graphicType;
        /// <summary>
        /// Handle for the native field keys, the last of the five field handles the static
        /// constructor fills by name before it starts on method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_keys;
        /// <summary>
        /// The first of many method handles resolved by metadata token. In each field name, the
        /// text after the method name gives access, return type and parameter types plus an index.
        /// That suffix keeps overloads apart, such as the three GetPlaneKeyParam entries below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetGraphicCommand_Private_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetPlaneCommand_Private_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetCameraCommand_Private_Boolean_String_0;
        /// <summary>
        /// Handle for the private IsCommand method taking one string and returning a bool, resolved
        /// right after the three TryGet handles for graphic, plane and camera commands.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsCommand_Private_Boolean_String_0;
        /// <summary>
        /// Handle for the protected virtual initialize method. Invoking it through
        /// il2cpp_runtime_invoke calls the method this handle names, so this field is the pointer a
        /// wrapper would use for that entry point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0;
        /// <summary>
        /// Three overloads of GetPlaneKeyParam share one name on the native side. Each gets its own
        /// handle, and only the suffix tells which one a caller is invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlaneKeyParam_Private_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlaneKeyParam_Private_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlaneKeyParam_Private_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlaneKeyIndex_Private_Int32_String_0;
        /// <summary>
        /// GetGraphicKeyParam has three overloads as well, each taking a GraphicType. They are told
        /// apart by an extra string-array, int or string parameter shown in the suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetGraphicKeyParam_Private_Il2CppStringArray_GraphicType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGraphicKeyParam_Private_String_GraphicType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGraphicKeyParam_Private_String_GraphicType_String_0;
        /// <summary>
        /// Two GetConvertKeyList overloads both return a list of strings. One takes a string alone,
        /// the other a string, a GraphicType and a string array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetConvertKeyList_Private_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetConvertKeyList_Private_List_1_String_GraphicType_Il2CppStringArray_0;
        /// <summary>
        /// Handle for the public QueueCommand, which takes a GraphicType and a string array and
        /// returns a NovelCommandModel. It is one of the handles whose signature matches the
        /// GraphicType-plus-key-list shape used by the wrappers at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QueueCommand_Public_NovelCommandModel_GraphicType_Il2CppStringArray_0;
        /// <summary>
        /// From here most handles point at methods that take no arguments and return a
        /// NovelCommandModel, one per command name. Each is resolved by its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CommandGraphicAllClear_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandGraphicClear_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandGraphic_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandPlane_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandCs2Camera_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandEfkPlane_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandEmotePlane_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandDelay_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandGet_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandClone_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandLoad_Public_NovelCommandModel_0;
        /// <summary>
        /// Unlike its neighbours, the CommandColorImage handle's suffix shows a UInt32 parameter,
        /// so an invocation through it needs one 32-bit unsigned value in the argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CommandColorImage_Public_NovelCommandModel_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandLoadEfk_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandLoadEmote_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandDef_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandBlur_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandMode_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandTone_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandCreatePlane_Public_NovelCommandModel_0;
        /// <summary>
        /// CommandColorPlane, like CommandColorImage, takes a single UInt32 argument and returns a
        /// NovelCommandModel.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CommandColorPlane_Public_NovelCommandModel_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandCameraPlane_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandPlaneMask_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandVideo_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandRectanglePlane_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandRepeatPlane_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandSpecialPlane_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandVram_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandBmode_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandAfter_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandVcom_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandSpeed_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandPl_Public_NovelCommandModel_0;
        /// <summary>
        /// Handle for the public parameterless constructor. It is declared among the method handles
        /// but resolved near the end of the token lookups, after CommandAttr_def.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Unlike the handles above, the six from here through Graphic3DInstance are resolved by
        /// method name plus return and parameter type names rather than by token. These six are the
        /// handles the instance wrappers at the bottom of the class invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_GraphicType_String_0;
        /// <summary>
        /// The second Clear overload adds a string-array parameter between the GraphicType and the
        /// string. The two Clear handles are told apart only by their parameter lists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_GraphicType_Il2CppStringArray_String_0;
        /// <summary>
        /// GraphicSpeed takes six arguments, the last an Action. Its wrapper must fill exactly six
        /// slots in this order to match the native signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GraphicSpeed_Private_Void_GraphicType_Il2CppStringArray_String_String_String_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_GraphicPlane_Private_Void_GraphicType_Il2CppStringArray_String_0;
        /// <summary>
        /// GraphicCreate and Graphic3DInstance both take an int mode and an Action. GraphicCreate
        /// also takes a position string that Graphic3DInstance lacks.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GraphicCreate_Private_Void_GraphicType_Il2CppStringArray_String_Int32_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Graphic3DInstance_Private_Void_GraphicType_Il2CppStringArray_Int32_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Command2D_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_Command3D_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandCapture_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandMotion_Public_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandStop_Public_NovelCommandModel_0;
        /// <summary>
        /// Handles for PackInt, which takes two ints and returns a UInt32, and for GetLoword and
        /// GetHiword, which each take one int and return an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PackInt_Private_UInt32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLoword_Private_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHiword_Private_Int32_Int32_0;
        /// <summary>
        /// Handles for further private parameterless methods returning NovelCommandModel, resolved
        /// by token in the same order they are declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CommandRaster_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandPersmode_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandAttr_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandPackpl_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandAttpos_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandLipbank_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandVeff_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandAnm_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandAnmset_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandAnmframe_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandAttach_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandLoc_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandSkip_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandPlmode_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandCommand_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandAction_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandWait_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandCamera_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandTopmask_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandActcnv_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandAutosave_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandM2eff_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandM2att_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandM2fspeed_Private_NovelCommandModel_0;
        /// <summary>
        /// The M2-prefixed handles are declared and resolved as one contiguous run, from
        /// CommandM2eff through CommandM2intmot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CommandM2prmscale_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandM2body_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandM2iner_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandM2enable_blink_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandM2enable_lip_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandM2splay_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandM2draw_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandM2wmot_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandM2intmot_Private_NovelCommandModel_0;
        /// <summary>
        /// Handles for CommandTouch and CommandAttr_def, the last two command entries resolved
        /// before the constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CommandTouch_Private_NovelCommandModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommandAttr_def_Private_NovelCommandModel_0;
        /// <summary>
        /// Three handles for private parameterless void methods whose names start with
        /// _CommandGraphicAllClear_b__20_. They are resolved by token after the six name-based
        /// lookups, in the order 1, 3, 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CommandGraphicAllClear_b__20_1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CommandGraphicAllClear_b__20_3_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CommandGraphicAllClear_b__20_0_Private_Void_0;

        /// <summary>
        /// Runs once, before the first use of the class's static members or the creation of an
        /// instance. Every wrapper depends on the pointers it fills, so none of them can run with
        /// an unset handle through normal C# access.
        /// </summary>
        static NovelGraphicCommand()
        {
            // Looks up the native class by assembly file name, namespace and class name. It stores
            // the result in the shared per-type pointer store, where interop code such as field
            // and method lookups and object wrapping finds it.
            Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelGraphicCommand");
            // Makes the runtime run the native class's static initialization before any field or
            // method handle is taken. Native static state is then ready before the first call goes
            // through a handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr);
            // Field handles are resolved by their native names within the class just stored. These
            // five lookups must come after the class pointer is set, because each reads it from
            // the store.
            NovelGraphicCommand.NativeFieldInfoPtr_GraphicCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "GraphicCommands");
            NovelGraphicCommand.NativeFieldInfoPtr_PlaneCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "PlaneCommands");
            NovelGraphicCommand.NativeFieldInfoPtr_CameraCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "CameraCommands");
            NovelGraphicCommand.NativeFieldInfoPtr_graphicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "graphicType");
            NovelGraphicCommand.NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "keys");
            // Method handles resolved by metadata token within this class. The token picks one
            // exact method, so overloads such as the three GetPlaneKeyParam need no type names
            // here.
            NovelGraphicCommand.NativeMethodInfoPtr_TryGetGraphicCommand_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670902);
            NovelGraphicCommand.NativeMethodInfoPtr_TryGetPlaneCommand_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670903);
            NovelGraphicCommand.NativeMethodInfoPtr_TryGetCameraCommand_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670904);
            NovelGraphicCommand.NativeMethodInfoPtr_IsCommand_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670905);
            NovelGraphicCommand.NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670906);
            NovelGraphicCommand.NativeMethodInfoPtr_GetPlaneKeyParam_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670907);
            NovelGraphicCommand.NativeMethodInfoPtr_GetPlaneKeyParam_Private_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670908);
            NovelGraphicCommand.NativeMethodInfoPtr_GetPlaneKeyParam_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670909);
            NovelGraphicCommand.NativeMethodInfoPtr_GetPlaneKeyIndex_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670910);
            // The three GetGraphicKeyParam overloads each get a distinct token, so each lands in
            // the handle whose suffix matches its own signature.
            NovelGraphicCommand.NativeMethodInfoPtr_GetGraphicKeyParam_Private_Il2CppStringArray_GraphicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670911);
            NovelGraphicCommand.NativeMethodInfoPtr_GetGraphicKeyParam_Private_String_GraphicType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670912);
            NovelGraphicCommand.NativeMethodInfoPtr_GetGraphicKeyParam_Private_String_GraphicType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670913);
            NovelGraphicCommand.NativeMethodInfoPtr_GetConvertKeyList_Private_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670914);
            NovelGraphicCommand.NativeMethodInfoPtr_GetConvertKeyList_Private_List_1_String_GraphicType_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670915);
            NovelGraphicCommand.NativeMethodInfoPtr_QueueCommand_Public_NovelCommandModel_GraphicType_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670916);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandGraphicAllClear_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670917);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandGraphicClear_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670918);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandGraphic_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670919);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandPlane_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670920);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandCs2Camera_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670921);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandEfkPlane_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670922);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandEmotePlane_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670923);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandDelay_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670924);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandGet_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670925);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandClone_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670926);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandLoad_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670927);
            // Token lookup for the CommandColorImage overload that takes a UInt32. Its handle is
            // filled the same way as the parameterless command handles around it.
            NovelGraphicCommand.NativeMethodInfoPtr_CommandColorImage_Public_NovelCommandModel_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670928);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandLoadEfk_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670929);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandLoadEmote_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670930);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandDef_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670931);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandBlur_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670932);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandMode_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670933);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandTone_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670934);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandCreatePlane_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670935);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandColorPlane_Public_NovelCommandModel_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670936);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandCameraPlane_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670937);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandPlaneMask_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670938);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandVideo_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670939);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandRectanglePlane_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670940);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandRepeatPlane_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670941);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandSpecialPlane_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670942);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandVram_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670943);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandBmode_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670944);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandAfter_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670945);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandVcom_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670946);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandSpeed_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670947);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandPl_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670948);
            NovelGraphicCommand.NativeMethodInfoPtr_Command2D_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670949);
            NovelGraphicCommand.NativeMethodInfoPtr_Command3D_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670950);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandCapture_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670951);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandMotion_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670952);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandStop_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670953);
            // PackInt, GetLoword and GetHiword are resolved here between CommandStop and
            // CommandRaster, in declaration order.
            NovelGraphicCommand.NativeMethodInfoPtr_PackInt_Private_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670954);
            NovelGraphicCommand.NativeMethodInfoPtr_GetLoword_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670955);
            NovelGraphicCommand.NativeMethodInfoPtr_GetHiword_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670956);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandRaster_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670957);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandPersmode_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670958);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandAttr_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670959);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandPackpl_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670960);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandAttpos_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670961);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandLipbank_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670962);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandVeff_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670963);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandAnm_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670964);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandAnmset_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670965);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandAnmframe_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670966);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandAttach_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670967);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandLoc_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670968);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandSkip_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670969);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandPlmode_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670970);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandCommand_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670971);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandAction_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670972);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandWait_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670973);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandCamera_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670974);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandTopmask_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670975);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandActcnv_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670976);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandAutosave_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670977);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandM2eff_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670978);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandM2att_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670979);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandM2fspeed_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670980);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandM2prmscale_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670981);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandM2body_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670982);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandM2iner_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670983);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandM2enable_blink_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670984);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandM2enable_lip_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670985);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandM2splay_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670986);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandM2draw_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670987);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandM2wmot_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670988);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandM2intmot_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670989);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandTouch_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670990);
            NovelGraphicCommand.NativeMethodInfoPtr_CommandAttr_def_Private_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670991);
            // The constructor handle is resolved after all the command handles, even though its
            // field is declared earlier in the list.
            NovelGraphicCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670992);
            // Name-based lookup. The false marks the method as non-generic, followed by the method
            // name, the return type name and each parameter type name. The two Clear overloads
            // differ only in their parameter lists: one string, versus a string array and then a
            // string.
            NovelGraphicCommand.NativeMethodInfoPtr_Clear_Private_Void_GraphicType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, false, "Clear", "System.Void", "DalraDor.GraphicType", "System.String");
            NovelGraphicCommand.NativeMethodInfoPtr_Clear_Private_Void_GraphicType_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, false, "Clear", "System.Void", "DalraDor.GraphicType", "System.String[]", "System.String");
            // GraphicSpeed is matched by its full six-parameter list. Any change to parameter
            // types or their order on the native side has to be mirrored in these type-name
            // strings.
            NovelGraphicCommand.NativeMethodInfoPtr_GraphicSpeed_Private_Void_GraphicType_Il2CppStringArray_String_String_String_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, false, "GraphicSpeed", "System.Void", "DalraDor.GraphicType", "System.String[]", "System.String", "System.String", "System.String", "System.Action");
            NovelGraphicCommand.NativeMethodInfoPtr_GraphicPlane_Private_Void_GraphicType_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, false, "GraphicPlane", "System.Void", "DalraDor.GraphicType", "System.String[]", "System.String");
            // GraphicCreate and Graphic3DInstance are matched with System.Int32 for mode and
            // System.Action for the callback. The managed wrappers pass matching int and converted
            // delegate values.
            NovelGraphicCommand.NativeMethodInfoPtr_GraphicCreate_Private_Void_GraphicType_Il2CppStringArray_String_Int32_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, false, "GraphicCreate", "System.Void", "DalraDor.GraphicType", "System.String[]", "System.String", "System.Int32", "System.Action");
            NovelGraphicCommand.NativeMethodInfoPtr_Graphic3DInstance_Private_Void_GraphicType_Il2CppStringArray_Int32_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, false, "Graphic3DInstance", "System.Void", "DalraDor.GraphicType", "System.String[]", "System.Int32", "System.Action");
            // The three _CommandGraphicAllClear_b__20_ handles are resolved by token last. They
            // are taken in the order 1, 3, 0, matching their declaration order above.
            NovelGraphicCommand.NativeMethodInfoPtr__CommandGraphicAllClear_b__20_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670993);
            NovelGraphicCommand.NativeMethodInfoPtr__CommandGraphicAllClear_b__20_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670994);
            NovelGraphicCommand.NativeMethodInfoPtr__CommandGraphicAllClear_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, 100670995);
        }
    

        /// <summary>
        /// Forwards a two-argument Clear to the native method resolved by name with GraphicType and
        /// String. It is a separate native method from the three-argument Clear below.
        /// </summary>
        public unsafe void Clear(global::DalraDor.GraphicType gtype, string extend)
        {
            // Two slots, one per native parameter. The array lives on the stack only until this
            // method returns, which is long enough because il2cpp_runtime_invoke completes
            // synchronously here.
            IntPtr* args = stackalloc IntPtr[2];
            // The enum is passed by the address of the gtype parameter, not by value. The runtime
            // reads the value through that pointer during the call.
            args[0] = (IntPtr)(&gtype);
            // Converts the managed string into a new native string object. Its pointer is what the
            // native method receives as extend.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(extend);
            // Invokes the cached handle on this wrapper's native object. The NotNull conversion
            // requires this to wrap a live native object, and any native exception comes back
            // through exc instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_Clear_Private_Void_GraphicType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // If the native call raised an exception, this throws it on the managed side;
            // otherwise the method returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Native; the graphic commands' steps that the overloads of NovelGraphicCommand.8.cs run in order.</summary>
        public unsafe void Clear(global::DalraDor.GraphicType gtype, Il2CppStringArray keylist, string p)
        {
            // Three slots matching the native order GraphicType, String[] and String.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&gtype);
            // The key list is already a native-backed array wrapper. The plain conversion, unlike
            // the NotNull variant used for this, maps a null keylist to a zero pointer instead of
            // throwing.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(keylist);
            // The p string is converted to a native string in the third slot, after the key list.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(p);
            // Calls the three-parameter Clear handle, which is a different native method from the
            // one the two-argument Clear invokes. The order of args must match the type names used
            // to resolve it.
            IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_Clear_Private_Void_GraphicType_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards GraphicSpeed, which carries a key list, three strings and a completion
        /// callback. The native side gets all six in the declared order.
        /// </summary>
        public unsafe void GraphicSpeed(global::DalraDor.GraphicType gtype, Il2CppStringArray keylist, string p, string speed, string extend, System.Action onEnd)
        {
            // Six slots. A mismatch between this count and the resolved signature would have the
            // native method read past the filled entries.
            IntPtr* args = stackalloc IntPtr[6];
            // gtype goes by address, as in every wrapper here, so the native side reads the enum
            // from this parameter's stack location.
            args[0] = (IntPtr)(&gtype);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(keylist);
            // p, speed and extend are each converted to a separate native string, in that order,
            // into slots 2, 3 and 4.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(p);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(speed);
            args[4] = IL2CPP.ManagedStringToIl2Cpp(extend);
            // The managed onEnd delegate is wrapped as a native Il2CppSystem.Action so native code
            // can call back into managed code. The resulting object pointer fills the last slot.
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(onEnd));
            // Invokes GraphicSpeed on this object's native pointer with the packed arguments.
            IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_GraphicSpeed_Private_Void_GraphicType_Il2CppStringArray_String_String_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards GraphicPlane with a graphic type, a key list and a plane key string, and
        /// returns nothing.
        /// </summary>
        public unsafe void GraphicPlane(global::DalraDor.GraphicType gtype, Il2CppStringArray keylist, string planeKey)
        {
            // Three slots ordered GraphicType, String[], String, matching the name-based lookup
            // for GraphicPlane.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&gtype);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(keylist);
            // planeKey is converted to a native string and placed last.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(planeKey);
            // Calls the GraphicPlane handle; exceptions from the native side are collected into
            // exc for the check that follows.
            IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_GraphicPlane_Private_Void_GraphicType_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards GraphicCreate. onEnd is optional on the managed side, so callers may omit it,
        /// and the value handed on is whatever the delegate conversion yields for the given
        /// argument.
        /// </summary>
        public unsafe void GraphicCreate(global::DalraDor.GraphicType gtype, Il2CppStringArray keylist, string pos, int mode, System.Action onEnd = null)
        {
            // Five slots: type, key list, position string, mode and callback.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = (IntPtr)(&gtype);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(keylist);
            // The pos string is converted to a native string in the third slot.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(pos);
            // mode is an int value type, so like gtype it is passed as the address of the
            // parameter rather than as an object pointer.
            args[3] = (IntPtr)(&mode);
            // The optional onEnd is converted to a native Action before being placed in the final
            // slot.
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(onEnd));
            // Invokes the GraphicCreate handle resolved with the Int32 and Action parameter types.
            IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_GraphicCreate_Private_Void_GraphicType_Il2CppStringArray_String_Int32_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards Graphic3DInstance, which takes the same arguments as GraphicCreate minus the
        /// position string. onEnd is optional here too.
        /// </summary>
        public unsafe void Graphic3DInstance(global::DalraDor.GraphicType gtype, Il2CppStringArray keylist, int mode, System.Action onEnd = null)
        {
            // Four slots: type, key list, mode and callback.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = (IntPtr)(&gtype);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(keylist);
            // mode sits in slot 2 here, one earlier than in GraphicCreate, because there is no
            // position string before it.
            args[2] = (IntPtr)(&mode);
            // The callback goes last after conversion to a native Action, matching the
            // System.Action type name used in the lookup.
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(onEnd));
            // Calls the Graphic3DInstance handle on this object and captures any native exception
            // in exc.
            IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_Graphic3DInstance_Private_Void_GraphicType_Il2CppStringArray_Int32_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Converts a non-empty exc into a managed exception thrown to the caller, so native
            // failures surface the same way as in every other wrapper here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
