/*
 * Connects the managed Cs2Data wrapper to its native IL2CPP class by resolving every handle it
 * needs, once, when the type is first used. The native class pointer is found by assembly,
 * namespace and class name, and then the native class's own static initialization is run. Each
 * listed field is then looked up by name to get a field handle, and each listed method is looked
 * up by metadata token to get a method handle. Every one of those lookups reads the class pointer
 * cached in Il2CppClassPointerStore<Cs2Data>, so that assignment has to happen first. The handles
 * are kept in static fields of Cs2Data, which lets later code reach native fields and methods on a
 * native instance without repeating any string or token search. A C# static constructor runs at
 * most once per type, before the first instance is created or any static member is used, so all
 * handles are set before they can be needed.
 */
namespace DalraDor.Module.DalraDor2;

public partial class Cs2Data : Il2CppSystem.Object
{
    // Constructors
    
    static Cs2Data()
    {
        // The three strings must match the native assembly file, namespace and class name exactly,
        // including case. The pointer is stored in the per-type generic store
        // Il2CppClassPointerStore<Cs2Data> rather than in a field of this class. That means other
        // code that knows only the type Cs2Data can reach the native class through the store.
        // Every line below reads the pointer back from the store, which is why this line must stay
        // first; moving any lookup above it would pass in an unset pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2Data");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used. This guarantees that native static state belonging to Cs2Data exists
        // before the wrapper touches it. It depends on the pointer stored by the previous line, so
        // the two lines cannot swap places.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr);
        // Names shaped like <cs2Player>k__BackingField are the names C# gives to the hidden
        // storage of an auto-implemented property. This line therefore reaches the native
        // cs2Player property's storage directly. The same property's get and set accessors are
        // resolved separately, by token, in the method section further down. The string must match
        // the native name character for character, angle brackets included, or the handle will not
        // refer to that field.
        Cs2Data.NativeFieldInfoPtr__cs2Player_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<cs2Player>k__BackingField");
        // Each field handle identifies a field of the native class, not a value. Reading or
        // writing the field still needs a pointer to a particular native Cs2Data object, so one
        // handle serves every instance.
        Cs2Data.NativeFieldInfoPtr__vramInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<vramInfo>k__BackingField");
        Cs2Data.NativeFieldInfoPtr__layerGroup_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<layerGroup>k__BackingField");
        Cs2Data.NativeFieldInfoPtr__mainCommand_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<mainCommand>k__BackingField");
        Cs2Data.NativeFieldInfoPtr__graphicCommand_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<graphicCommand>k__BackingField");
        Cs2Data.NativeFieldInfoPtr__soundCommand_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<soundCommand>k__BackingField");
        // PlaneCount and GraphicCount below are resolved as backing fields as well. Their
        // accessors are resolved by token later, with the Int32 type visible in those static field
        // names.
        Cs2Data.NativeFieldInfoPtr__PlaneCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<PlaneCount>k__BackingField");
        Cs2Data.NativeFieldInfoPtr__GraphicCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<GraphicCount>k__BackingField");
        Cs2Data.NativeFieldInfoPtr__soundTag_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<soundTag>k__BackingField");
        Cs2Data.NativeFieldInfoPtr__localVariableSet_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<localVariableSet>k__BackingField");
        // Variable is looked up by its plain name, unlike the backing-field entries around it. On
        // the native side it is therefore an ordinary field, not the storage behind an
        // auto-property. That is also why no get_Variable or set_Variable token appears in the
        // method section.
        Cs2Data.NativeFieldInfoPtr_Variable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "Variable");
        Cs2Data.NativeFieldInfoPtr__globalMotionManager_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<globalMotionManager>k__BackingField");
        Cs2Data.NativeFieldInfoPtr__regidentScriptManager_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<regidentScriptManager>k__BackingField");
        // From emotionInfo onward, most entries use plain field names again. The static field that
        // holds each handle is named NativeFieldInfoPtr_ followed by the native name. For backing
        // fields, the angle brackets and dots are replaced by underscores, as in
        // NativeFieldInfoPtr__cs2Player_k__BackingField.
        Cs2Data.NativeFieldInfoPtr_emotionInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "emotionInfo");
        Cs2Data.NativeFieldInfoPtr_flowManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "flowManager");
        Cs2Data.NativeFieldInfoPtr_novelCommand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "novelCommand");
        // The field handle here is for debugFlag. The DebugFlag accessors resolved further down
        // are looked up independently by token, and no <DebugFlag>k__BackingField lookup exists in
        // this constructor.
        Cs2Data.NativeFieldInfoPtr_debugFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "debugFlag");
        // Names that pair up, such as GlobalMode with NextGlobalMode and LocalMode with
        // NextLocalMode, still get separate handles. Writing through one handle never changes the
        // field the other one names.
        Cs2Data.NativeFieldInfoPtr_GlobalMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "GlobalMode");
        Cs2Data.NativeFieldInfoPtr_NextGlobalMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "NextGlobalMode");
        Cs2Data.NativeFieldInfoPtr_LocalMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "LocalMode");
        Cs2Data.NativeFieldInfoPtr_NextLocalMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "NextLocalMode");
        Cs2Data.NativeFieldInfoPtr_KeySkip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "KeySkip");
        // The field is resolved under its leading-underscore name _nextPcmIndex. In the method
        // section only a getter token for nextPcmIndex is resolved, with no setter. Code that
        // changes this value therefore has to go through the field handle or through other native
        // methods.
        Cs2Data.NativeFieldInfoPtr__nextPcmIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "_nextPcmIndex");
        Cs2Data.NativeFieldInfoPtr_firstPcmPlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "firstPcmPlay");
        Cs2Data.NativeFieldInfoPtr_playMovieFileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "playMovieFileName");
        Cs2Data.NativeFieldInfoPtr_playMovieCancelFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "playMovieCancelFlag");
        Cs2Data.NativeFieldInfoPtr_playFesFileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "playFesFileName");
        // Field names are used exactly as the native class spells them, for example FexSelResult
        // and DesyncFesMaxCount below. Renaming the string to match a nearby name such as
        // playFesFileName would make the lookup miss.
        Cs2Data.NativeFieldInfoPtr_FexSelResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "FexSelResult");
        Cs2Data.NativeFieldInfoPtr_selectParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "selectParam");
        Cs2Data.NativeFieldInfoPtr_waitPcmTagName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "waitPcmTagName");
        Cs2Data.NativeFieldInfoPtr_waitPcmTagTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "waitPcmTagTime");
        // The four nDraw and nWipe entries are ordinary named fields. Each gets its own handle, so
        // any of them can be read or changed without affecting the others.
        Cs2Data.NativeFieldInfoPtr_nDrawDefTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "nDrawDefTime");
        Cs2Data.NativeFieldInfoPtr_nDrawDefPlane = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "nDrawDefPlane");
        Cs2Data.NativeFieldInfoPtr_nWipeDefTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "nWipeDefTime");
        Cs2Data.NativeFieldInfoPtr_nWipeDefPlane = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "nWipeDefPlane");
        Cs2Data.NativeFieldInfoPtr_DesyncFesMaxCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "DesyncFesMaxCount");
        Cs2Data.NativeFieldInfoPtr_desyncFes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "desyncFes");
        Cs2Data.NativeFieldInfoPtr_messageWindow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "messageWindow");
        Cs2Data.NativeFieldInfoPtr_menuWindow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "menuWindow");
        Cs2Data.NativeFieldInfoPtr_timeFadeWindow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "timeFadeWindow");
        // This backing field sits in the middle of plain fields. The order of the field lookups
        // does not change any result, because each one is an independent name search against the
        // same class pointer. New entries can be inserted anywhere after the class-pointer lines,
        // as long as each assignment targets the matching static field.
        Cs2Data.NativeFieldInfoPtr__cs2Camera2D_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<cs2Camera2D>k__BackingField");
        Cs2Data.NativeFieldInfoPtr_imageRegistTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "imageRegistTable");
        Cs2Data.NativeFieldInfoPtr_enableToneTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "enableToneTable");
        Cs2Data.NativeFieldInfoPtr_bgToneTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "bgToneTable");
        Cs2Data.NativeFieldInfoPtr_playModeKaisou = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "playModeKaisou");
        // planeTopMask, modeReadSkip, modeAutoNext and forceAutoState are each resolved only as
        // fields. None of them has an accessor token in the method section, so managed access to
        // them goes through these handles.
        Cs2Data.NativeFieldInfoPtr_planeTopMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "planeTopMask");
        Cs2Data.NativeFieldInfoPtr_modeReadSkip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "modeReadSkip");
        Cs2Data.NativeFieldInfoPtr_modeAutoNext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "modeAutoNext");
        Cs2Data.NativeFieldInfoPtr_forceAutoState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "forceAutoState");
        Cs2Data.NativeFieldInfoPtr_remainAutoTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "remainAutoTime");
        Cs2Data.NativeFieldInfoPtr_calculatedAutoMessageLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "calculatedAutoMessageLength");
        Cs2Data.NativeFieldInfoPtr_autoFace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "autoFace");
        Cs2Data.NativeFieldInfoPtr_autoFaceMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "autoFaceMode");
        // setFace is one of the auto-properties whose getter and setter are both resolved later,
        // by token. This field handle gives a second route to the same storage that does not pass
        // through those accessors.
        Cs2Data.NativeFieldInfoPtr__setFace_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<setFace>k__BackingField");
        Cs2Data.NativeFieldInfoPtr_updateImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "updateImage");
        Cs2Data.NativeFieldInfoPtr_currentMessageName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "currentMessageName");
        Cs2Data.NativeFieldInfoPtr_nameTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "nameTable");
        Cs2Data.NativeFieldInfoPtr_loadDataNo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "loadDataNo");
        Cs2Data.NativeFieldInfoPtr_saveThumbnail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "saveThumbnail");
        Cs2Data.NativeFieldInfoPtr_wndInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "wndInfo");
        // The route and log fields from here to logReturnTargetIndex are plain named fields. Each
        // receives its own handle, so the five logReturn entries remain separate even though they
        // share a prefix.
        Cs2Data.NativeFieldInfoPtr_routePathInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "routePathInfo");
        Cs2Data.NativeFieldInfoPtr_logInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "logInfo");
        Cs2Data.NativeFieldInfoPtr_logReturnInitializeNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "logReturnInitializeNode");
        Cs2Data.NativeFieldInfoPtr_logReturnRouteFile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "logReturnRouteFile");
        Cs2Data.NativeFieldInfoPtr_logReturnStep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "logReturnStep");
        Cs2Data.NativeFieldInfoPtr_logReturnCurrentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "logReturnCurrentIndex");
        Cs2Data.NativeFieldInfoPtr_logReturnTargetIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "logReturnTargetIndex");
        Cs2Data.NativeFieldInfoPtr_beforeSelInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "beforeSelInfo");
        Cs2Data.NativeFieldInfoPtr_parentBgButtonPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "parentBgButtonPriority");
        Cs2Data.NativeFieldInfoPtr_canQLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "canQLoad");
        // intMap, ForceMesWndDel, mesMode, novelPageTopIndex and bgmRegistList are reached here
        // through their backing fields. Each of them also has both a get and a set token resolved
        // in the method section.
        Cs2Data.NativeFieldInfoPtr__intMap_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<intMap>k__BackingField");
        Cs2Data.NativeFieldInfoPtr__ForceMesWndDel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<ForceMesWndDel>k__BackingField");
        Cs2Data.NativeFieldInfoPtr_currentTone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "currentTone");
        Cs2Data.NativeFieldInfoPtr__mesMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<mesMode>k__BackingField");
        Cs2Data.NativeFieldInfoPtr__novelPageTopIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<novelPageTopIndex>k__BackingField");
        Cs2Data.NativeFieldInfoPtr_pageNext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "pageNext");
        Cs2Data.NativeFieldInfoPtr_lipSyncInfoTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "lipSyncInfoTable");
        Cs2Data.NativeFieldInfoPtr__bgmRegistList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "<bgmRegistList>k__BackingField");
        Cs2Data.NativeFieldInfoPtr_mesDraw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "mesDraw");
        Cs2Data.NativeFieldInfoPtr_saveStepParticle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "saveStepParticle");
        Cs2Data.NativeFieldInfoPtr_childFexScriptTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "childFexScriptTask");
        Cs2Data.NativeFieldInfoPtr_reserveAutoFace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "reserveAutoFace");
        Cs2Data.NativeFieldInfoPtr_reserveAutoFaceName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "reserveAutoFaceName");
        Cs2Data.NativeFieldInfoPtr_restartLinkAnimationCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "restartLinkAnimationCounter");
        Cs2Data.NativeFieldInfoPtr_scriptConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "scriptConfig");
        Cs2Data.NativeFieldInfoPtr_scriptSaveLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "scriptSaveLoad");
        // vramDatas is the last field lookup. Every line after it resolves a method handle.
        Cs2Data.NativeFieldInfoPtr_vramDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "vramDatas");
        // From here on, methods are resolved by metadata token rather than by name. A token
        // selects exactly one method even when several share a name, which matters for the
        // ResetPlane, ResetEfkPlane and ResetEmotePlane overloads below. Each token must
        // correspond to the method that its static field's name describes. The auto-property
        // accessors come in getter-then-setter pairs, starting with cs2Player.
        Cs2Data.NativeMethodInfoPtr_get_cs2Player_Public_get_Cs2Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671470);
        Cs2Data.NativeMethodInfoPtr_set_cs2Player_Private_set_Void_Cs2Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671471);
        Cs2Data.NativeMethodInfoPtr_get_vramInfo_Public_get_VramInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671472);
        Cs2Data.NativeMethodInfoPtr_set_vramInfo_Private_set_Void_VramInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671473);
        Cs2Data.NativeMethodInfoPtr_get_layerGroup_Public_get_LayerGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671474);
        Cs2Data.NativeMethodInfoPtr_set_layerGroup_Private_set_Void_LayerGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671475);
        Cs2Data.NativeMethodInfoPtr_get_mainCommand_Public_get_NovelMainCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671476);
        Cs2Data.NativeMethodInfoPtr_set_mainCommand_Private_set_Void_NovelMainCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671477);
        Cs2Data.NativeMethodInfoPtr_get_graphicCommand_Public_get_NovelGraphicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671478);
        Cs2Data.NativeMethodInfoPtr_set_graphicCommand_Private_set_Void_NovelGraphicCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671479);
        Cs2Data.NativeMethodInfoPtr_get_soundCommand_Public_get_NovelSoundCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671480);
        Cs2Data.NativeMethodInfoPtr_set_soundCommand_Private_set_Void_NovelSoundCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671481);
        // The static field names carry the return and parameter types after the accessor name. For
        // example, get_PlaneCount_Public_get_Int32_0 returns Int32, and
        // set_PlaneCount_Private_set_Void_Int32_0 takes an Int32 and returns nothing. This naming
        // is what lets overloads live side by side as separate fields.
        Cs2Data.NativeMethodInfoPtr_get_PlaneCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671482);
        Cs2Data.NativeMethodInfoPtr_set_PlaneCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671483);
        Cs2Data.NativeMethodInfoPtr_get_GraphicCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671484);
        Cs2Data.NativeMethodInfoPtr_set_GraphicCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671485);
        Cs2Data.NativeMethodInfoPtr_get_soundTag_Public_get_SoundTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671486);
        Cs2Data.NativeMethodInfoPtr_set_soundTag_Private_set_Void_SoundTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671487);
        Cs2Data.NativeMethodInfoPtr_get_localVariableSet_Public_get_VariableSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671488);
        Cs2Data.NativeMethodInfoPtr_set_localVariableSet_Private_set_Void_VariableSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671489);
        Cs2Data.NativeMethodInfoPtr_get_globalMotionManager_Public_get_GlobalMotionManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671490);
        Cs2Data.NativeMethodInfoPtr_set_globalMotionManager_Private_set_Void_GlobalMotionManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671491);
        Cs2Data.NativeMethodInfoPtr_get_regidentScriptManager_Public_get_RegidentScriptManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671492);
        Cs2Data.NativeMethodInfoPtr_set_regidentScriptManager_Private_set_Void_RegidentScriptManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671493);
        // DebugFlag has both a getter and a setter resolved here, even though no backing field for
        // DebugFlag was looked up above.
        Cs2Data.NativeMethodInfoPtr_get_DebugFlag_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671494);
        Cs2Data.NativeMethodInfoPtr_set_DebugFlag_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671495);
        // nextPcmIndex is the only accessor in this group resolved as a getter alone, with no
        // matching setter token.
        Cs2Data.NativeMethodInfoPtr_get_nextPcmIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671496);
        // The cs2Camera2D accessors carry RelativeStatus in their names, while the property is
        // cs2Camera2D. The handle names follow the type names, not the property name.
        Cs2Data.NativeMethodInfoPtr_get_cs2Camera2D_Public_get_RelativeStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671497);
        Cs2Data.NativeMethodInfoPtr_set_cs2Camera2D_Private_set_Void_RelativeStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671498);
        Cs2Data.NativeMethodInfoPtr_get_setFace_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671499);
        Cs2Data.NativeMethodInfoPtr_set_setFace_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671500);
        Cs2Data.NativeMethodInfoPtr_get_intMap_Public_get_IntMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671501);
        Cs2Data.NativeMethodInfoPtr_set_intMap_Public_set_Void_IntMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671502);
        Cs2Data.NativeMethodInfoPtr_get_ForceMesWndDel_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671503);
        Cs2Data.NativeMethodInfoPtr_set_ForceMesWndDel_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671504);
        Cs2Data.NativeMethodInfoPtr_get_mesMode_Public_get_MesMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671505);
        Cs2Data.NativeMethodInfoPtr_set_mesMode_Public_set_Void_MesMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671506);
        Cs2Data.NativeMethodInfoPtr_get_novelPageTopIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671507);
        Cs2Data.NativeMethodInfoPtr_set_novelPageTopIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671508);
        Cs2Data.NativeMethodInfoPtr_get_bgmRegistList_Public_get_BgmRegistList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671509);
        Cs2Data.NativeMethodInfoPtr_set_bgmRegistList_Private_set_Void_BgmRegistList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671510);
        // The constructor taking a Cs2Player is resolved by token like any other method. A managed
        // wrapper that creates a native Cs2Data can then run this specific native constructor
        // through the stored handle.
        Cs2Data.NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671511);
        Cs2Data.NativeMethodInfoPtr_SetPlayer_Public_Void_Cs2Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671512);
        Cs2Data.NativeMethodInfoPtr_Initialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671513);
        Cs2Data.NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671514);
        Cs2Data.NativeMethodInfoPtr_InitializeLocalVariable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671515);
        Cs2Data.NativeMethodInfoPtr_ReadVramInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671516);
        Cs2Data.NativeMethodInfoPtr_InitializeCamera_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671517);
        Cs2Data.NativeMethodInfoPtr_InitializePlane_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671518);
        // ResetPlane has three overloads here: no arguments, an Il2CppStringArray, and a single
        // String. Each is resolved from its own token into a separate static field, so calling the
        // wrong field would run a different overload.
        Cs2Data.NativeMethodInfoPtr_ResetPlane_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671519);
        Cs2Data.NativeMethodInfoPtr_ResetPlane_Public_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671520);
        // GetPlaneVramData sits between two ResetPlane overloads. The position of a method lookup
        // has no effect, just as with the field lookups, because each call searches by token
        // alone.
        Cs2Data.NativeMethodInfoPtr_GetPlaneVramData_Public_VramData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671521);
        Cs2Data.NativeMethodInfoPtr_ResetPlane_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671522);
        Cs2Data.NativeMethodInfoPtr_ClonePlane_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671523);
        Cs2Data.NativeMethodInfoPtr_DestroyPlane_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671524);
        Cs2Data.NativeMethodInfoPtr_DestroyCamera_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671525);
        Cs2Data.NativeMethodInfoPtr_InitializeGraphic_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671526);
        Cs2Data.NativeMethodInfoPtr_ResetDefaultGraphicStatus_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671527);
        Cs2Data.NativeMethodInfoPtr_ResetDefaultPlaneStatus_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671528);
        Cs2Data.NativeMethodInfoPtr_InitializeEfkPlane_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671529);
        // ResetEfkPlane follows the same three-overload pattern as ResetPlane, with no arguments,
        // a string array, and a single string. Each overload keeps its own handle.
        Cs2Data.NativeMethodInfoPtr_ResetEfkPlane_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671530);
        Cs2Data.NativeMethodInfoPtr_ResetEfkPlane_Public_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671531);
        Cs2Data.NativeMethodInfoPtr_ResetEfkPlane_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671532);
        Cs2Data.NativeMethodInfoPtr_DestroyEfkPlane_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671533);
        Cs2Data.NativeMethodInfoPtr_GetPriority_Private_Single_GraphicType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671534);
        Cs2Data.NativeMethodInfoPtr_DestroyGraphic_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671535);
        Cs2Data.NativeMethodInfoPtr_InitializeEmote_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671536);
        // The emote methods mix plain ResetEmotePlane and DestroyEmotePlane with two further
        // ResetEmotePlane overloads. That gives three ResetEmotePlane handles and one
        // DestroyEmotePlane handle.
        Cs2Data.NativeMethodInfoPtr_ResetEmotePlane_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671537);
        Cs2Data.NativeMethodInfoPtr_DestroyEmotePlane_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671538);
        Cs2Data.NativeMethodInfoPtr_ResetEmotePlane_Public_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671539);
        Cs2Data.NativeMethodInfoPtr_ResetEmotePlane_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671540);
        Cs2Data.NativeMethodInfoPtr_InitializeSound_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671541);
        Cs2Data.NativeMethodInfoPtr_InitializeInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671542);
        // PlanePriorityToZ takes a Single and returns a Single, according to its handle name.
        // GetPriority above returns Single from a GraphicType and an Int32.
        Cs2Data.NativeMethodInfoPtr_PlanePriorityToZ_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671543);
        Cs2Data.NativeMethodInfoPtr_ClearFexTask_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671544);
        Cs2Data.NativeMethodInfoPtr_OnBeforeLoad_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671545);
        Cs2Data.NativeMethodInfoPtr_OnAfterLoad_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671546);
        Cs2Data.NativeMethodInfoPtr_ShowDisplayedText_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671547);
        Cs2Data.NativeMethodInfoPtr_RedrawText_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671548);
        Cs2Data.NativeMethodInfoPtr_CheckCanQLoad_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671549);
        // The field name spells out the full signature: an Int32, a String, three byte arrays
        // written as Il2CppStructArray_1_Byte, a String and a Single. Only this one overload of
        // SetLipSyncInfo is resolved.
        Cs2Data.NativeMethodInfoPtr_SetLipSyncInfo_Public_Void_Int32_String_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671550);
        Cs2Data.NativeMethodInfoPtr_IsLipSyncTargetImage_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671551);
        Cs2Data.NativeMethodInfoPtr_AttachLipSync_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671552);
        Cs2Data.NativeMethodInfoPtr_ResetAttachAnmPassTime_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671553);
        Cs2Data.NativeMethodInfoPtr_StopLipSync_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671554);
        // FixAttachLipSync takes an Int32 and a String, while AttachLipSync above takes only a
        // String. They are separate methods with separate handles, not overloads of one name.
        Cs2Data.NativeMethodInfoPtr_FixAttachLipSync_Public_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671555);
        Cs2Data.NativeMethodInfoPtr_ErrorVideoCounter_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671556);
        Cs2Data.NativeMethodInfoPtr_LoadBGMRegistTable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671557);
        Cs2Data.NativeMethodInfoPtr_RegistBGM_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671558);
        // BackupValiable is spelled as the native method is named. The spelling matters only in
        // the static field name, because the lookup itself uses the token.
        Cs2Data.NativeMethodInfoPtr_BackupValiable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671559);
        Cs2Data.NativeMethodInfoPtr_BackupParticle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671560);
        Cs2Data.NativeMethodInfoPtr_GetCurrentTone_Public_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671561);
        Cs2Data.NativeMethodInfoPtr_ResetCurrentTone_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671562);
        Cs2Data.NativeMethodInfoPtr_IsHex_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671563);
        // ClearLog is the last lookup, so the constructor ends once every listed handle is
        // assigned. Adding a native member needs two things: a static field to hold its handle,
        // and a matching line in this constructor. Without that line, the static field keeps its
        // default IntPtr.Zero.
        Cs2Data.NativeMethodInfoPtr_ClearLog_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, 100671564);
    }
}
