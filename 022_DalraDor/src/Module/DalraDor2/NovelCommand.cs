/*
 * Gives managed code access to a novel-script command object that lives in the IL2CPP runtime, by
 * holding pointers to its native class, fields and methods and sending every member access through
 * them. The static constructor must finish first: it resolves and initialises the class, then
 * fills the private static pointers that every other member reads. Method and property members
 * pack arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke on this
 * instance, rethrow any native exception as a managed one, then unbox or wrap the result. Field
 * members make no native call at all: they read or write raw memory at each field's native offset,
 * so they bypass whatever the native accessors would do.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using DalraDor.Command;
using DalraDor.Script;
using DalraDor.Value;

namespace DalraDor.Module.DalraDor2
{
	/// <summary>
	/// Managed handle for one native instance; the Il2CppSystem.Object base holds the native
	/// pointer that each member turns this into before calling across. A handle comes into being in
	/// one of two ways: the Cs2Player constructor allocates a new native object, and the IntPtr
	/// constructor wraps one that already exists. Like any il2cpp_runtime_invoke caller, these
	/// members expect to run on a thread attached to the IL2CPP domain.
	/// </summary>
	public class NovelCommand : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. Every later lookup takes classPtr, so the
		/// class must be resolved and stored first. Beyond that, the order of the field and method
		/// lookups has no effect, because each one writes only its own static pointer.
		/// </summary>
		static NovelCommand()
		{
			// Finds the native class by assembly file, namespace and type name, and stores it in
			// the generic pointer store; the allocating constructor reads it back from there
			// through Il2CppClassPointerStore<NovelCommand>.
			Il2CppClassPointerStore<NovelCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelCommand");
			IntPtr classPtr = Il2CppClassPointerStore<NovelCommand>.NativeClassPtr;
			// Asks the runtime to initialise the class, which includes running its native static
			// constructor, before any of its fields or methods are touched through the pointers
			// gathered below.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field lookups go by the exact declared name. Auto-property storage is named in the
			// <Name>k__BackingField form, so these strings have to match that form character for
			// character.
			NovelCommand.NativeFieldInfoPtr__CommandQueue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CommandQueue>k__BackingField");
			NovelCommand.NativeFieldInfoPtr__CommandResult_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CommandResult>k__BackingField");
			NovelCommand.NativeFieldInfoPtr__PlayingModel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayingModel>k__BackingField");
			NovelCommand.NativeFieldInfoPtr_cs2Player = IL2CPP.GetIl2CppField(classPtr, "cs2Player");
			NovelCommand.NativeFieldInfoPtr_cs2Data = IL2CPP.GetIl2CppField(classPtr, "cs2Data");
			NovelCommand.NativeFieldInfoPtr_labelBlocks = IL2CPP.GetIl2CppField(classPtr, "labelBlocks");
			NovelCommand.NativeFieldInfoPtr_scriptModel = IL2CPP.GetIl2CppField(classPtr, "scriptModel");
			NovelCommand.NativeFieldInfoPtr_flowModel = IL2CPP.GetIl2CppField(classPtr, "flowModel");
			NovelCommand.NativeFieldInfoPtr_deltaFrameCount = IL2CPP.GetIl2CppField(classPtr, "deltaFrameCount");
			NovelCommand.NativeFieldInfoPtr__MessageText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MessageText>k__BackingField");
			NovelCommand.NativeFieldInfoPtr_isInitializeQueue = IL2CPP.GetIl2CppField(classPtr, "isInitializeQueue");
			NovelCommand.NativeFieldInfoPtr_callStack = IL2CPP.GetIl2CppField(classPtr, "callStack");
			NovelCommand.NativeFieldInfoPtr_dontStepLine = IL2CPP.GetIl2CppField(classPtr, "dontStepLine");
			NovelCommand.NativeFieldInfoPtr_breakCurrentFrame = IL2CPP.GetIl2CppField(classPtr, "breakCurrentFrame");
			NovelCommand.NativeFieldInfoPtr__IsPlayModeJump_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPlayModeJump>k__BackingField");
			NovelCommand.NativeFieldInfoPtr__IsPlayModeJumpStep2_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPlayModeJumpStep2>k__BackingField");
			NovelCommand.NativeFieldInfoPtr_IncludingVoice = IL2CPP.GetIl2CppField(classPtr, "IncludingVoice");
			NovelCommand.NativeFieldInfoPtr_executedDramaticMode = IL2CPP.GetIl2CppField(classPtr, "executedDramaticMode");
			NovelCommand.NativeFieldInfoPtr_currentVoiceList = IL2CPP.GetIl2CppField(classPtr, "currentVoiceList");
			NovelCommand.NativeFieldInfoPtr_JumpStopCommand = IL2CPP.GetIl2CppField(classPtr, "JumpStopCommand");
			NovelCommand.NativeFieldInfoPtr_isContinueMessage = IL2CPP.GetIl2CppField(classPtr, "isContinueMessage");
			NovelCommand.NativeFieldInfoPtr_isNextLineFeed = IL2CPP.GetIl2CppField(classPtr, "isNextLineFeed");
			NovelCommand.NativeFieldInfoPtr_isCancelAutoSkip = IL2CPP.GetIl2CppField(classPtr, "isCancelAutoSkip");
			NovelCommand.NativeFieldInfoPtr_EndFlag = IL2CPP.GetIl2CppField(classPtr, "EndFlag");
			// UsingSkip is found by name and return-type string rather than by token, which is why
			// it sits among the field lookups. Both strings must match the native declaration for
			// the lookup to find it.
			NovelCommand.NativeMethodInfoPtr_UsingSkip_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UsingSkip", "System.Boolean");
			NovelCommand.NativeFieldInfoPtr_DisplayTextIndex = IL2CPP.GetIl2CppField(classPtr, "DisplayTextIndex");
			NovelCommand.NativeFieldInfoPtr_isReadPreviousMessage = IL2CPP.GetIl2CppField(classPtr, "isReadPreviousMessage");
			NovelCommand.NativeFieldInfoPtr__IsInputWait_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsInputWait>k__BackingField");
			NovelCommand.NativeFieldInfoPtr__sourceLine = IL2CPP.GetIl2CppField(classPtr, "_sourceLine");
			// From here on, each method is resolved by a numeric token inside the class rather
			// than by name, so the values depend on the native assembly being wrapped. The tokens
			// run consecutively, and each property's getter and setter sit side by side.
			NovelCommand.NativeMethodInfoPtr_get_CommandQueue_Public_get_CommandQueue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670496);
			NovelCommand.NativeMethodInfoPtr_set_CommandQueue_Private_set_Void_CommandQueue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670497);
			NovelCommand.NativeMethodInfoPtr_get_CommandResult_Public_get_CommandResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670498);
			NovelCommand.NativeMethodInfoPtr_set_CommandResult_Private_set_Void_CommandResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670499);
			NovelCommand.NativeMethodInfoPtr_get_PlayingModel_Public_get_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670500);
			NovelCommand.NativeMethodInfoPtr_set_PlayingModel_Private_set_Void_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670501);
			NovelCommand.NativeMethodInfoPtr_get_MessageText_Public_get_MessageTextCsScene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670502);
			NovelCommand.NativeMethodInfoPtr_set_MessageText_Private_set_Void_MessageTextCsScene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670503);
			NovelCommand.NativeMethodInfoPtr_get_IsPlayModeJump_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670504);
			NovelCommand.NativeMethodInfoPtr_set_IsPlayModeJump_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670505);
			NovelCommand.NativeMethodInfoPtr_get_IsPlayModeJumpStep2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670506);
			NovelCommand.NativeMethodInfoPtr_set_IsPlayModeJumpStep2_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670507);
			// Native instance-constructor handle; the managed constructor that takes a Cs2Player
			// invokes it only after the native object has been allocated.
			NovelCommand.NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670508);
			NovelCommand.NativeMethodInfoPtr_ChangePlayer_Public_Void_Cs2Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670509);
			NovelCommand.NativeMethodInfoPtr_ChangeLabelBlocks_Public_Void_LabelBlocks_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670510);
			NovelCommand.NativeMethodInfoPtr_OnLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670511);
			NovelCommand.NativeMethodInfoPtr_get_IsInputWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670512);
			NovelCommand.NativeMethodInfoPtr_set_IsInputWait_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670513);
			NovelCommand.NativeMethodInfoPtr_get_IsPlayWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670514);
			NovelCommand.NativeMethodInfoPtr_IsMotionUpdateOneshot_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670515);
			NovelCommand.NativeMethodInfoPtr_ClickStep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670516);
			NovelCommand.NativeMethodInfoPtr_Play_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670517);
			NovelCommand.NativeMethodInfoPtr_PlayJumpStep2_Public_Boolean_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670518);
			NovelCommand.NativeMethodInfoPtr_PlayJumpStep3_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670519);
			NovelCommand.NativeMethodInfoPtr_PlayStep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670520);
			NovelCommand.NativeMethodInfoPtr_PlayStepForJumpStep2_Public_Boolean_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670521);
			NovelCommand.NativeMethodInfoPtr_CheckJumpStop_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670522);
			NovelCommand.NativeMethodInfoPtr_CheckJumpStep_Protected_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670523);
			NovelCommand.NativeMethodInfoPtr_ClearStepFlag_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670524);
			NovelCommand.NativeMethodInfoPtr_PlayNextBlock_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670525);
			NovelCommand.NativeMethodInfoPtr_WaitInput_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670526);
			NovelCommand.NativeMethodInfoPtr_EmoteFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670527);
			NovelCommand.NativeMethodInfoPtr_CheckPause_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670528);
			NovelCommand.NativeMethodInfoPtr_CheckCopyMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670529);
			NovelCommand.NativeMethodInfoPtr_CheckM2CopyMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670530);
			NovelCommand.NativeMethodInfoPtr_CheckAutoFaceClear_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670531);
			NovelCommand.NativeMethodInfoPtr_DisplayMessageName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670532);
			NovelCommand.NativeMethodInfoPtr_DisplayMessageName_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670533);
			NovelCommand.NativeMethodInfoPtr_DisplayMessageText_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670534);
			NovelCommand.NativeMethodInfoPtr_GetMessageTextFromIndex_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670535);
			NovelCommand.NativeMethodInfoPtr_DisplayMessageText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670536);
			NovelCommand.NativeMethodInfoPtr_ClearDisplayMessage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670537);
			NovelCommand.NativeMethodInfoPtr_ClearMessageText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670538);
			NovelCommand.NativeMethodInfoPtr_IsMessageScroll_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670539);
			NovelCommand.NativeMethodInfoPtr_SkipMessageScroll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670540);
			NovelCommand.NativeMethodInfoPtr_IsIfCommand_Public_Boolean_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670541);
			NovelCommand.NativeMethodInfoPtr_PlayIf_Public_Boolean_StringEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670542);
			NovelCommand.NativeMethodInfoPtr_PlayCommand_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670543);
			NovelCommand.NativeMethodInfoPtr_InitializeQueue_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670544);
			NovelCommand.NativeMethodInfoPtr_AddQueueScript_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670545);
			NovelCommand.NativeMethodInfoPtr_QueueBlock_Protected_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670546);
			NovelCommand.NativeMethodInfoPtr_QueueCommand_Public_Boolean_LabelBlocks_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670547);
			NovelCommand.NativeMethodInfoPtr_QueueCommandModel_Public_Boolean_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670548);
			NovelCommand.NativeMethodInfoPtr_ClearQueue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670549);
			NovelCommand.NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670550);
			NovelCommand.NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670551);
			NovelCommand.NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670552);
			NovelCommand.NativeMethodInfoPtr_IsIncludeContinueMotion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670553);
			NovelCommand.NativeMethodInfoPtr_PushCurrent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670554);
			NovelCommand.NativeMethodInfoPtr_PopCurrent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670555);
			NovelCommand.NativeMethodInfoPtr_CallLabel_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670556);
			NovelCommand.NativeMethodInfoPtr_UpdateReadInformation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670557);
			NovelCommand.NativeMethodInfoPtr_IncrementReadInformation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670558);
			NovelCommand.NativeMethodInfoPtr_UpdateRouteInformation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670559);
			NovelCommand.NativeMethodInfoPtr_ApendLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670560);
			NovelCommand.NativeMethodInfoPtr_IsReadCurrent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670561);
			NovelCommand.NativeMethodInfoPtr_StepLine_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670562);
			NovelCommand.NativeMethodInfoPtr_GetCurrentLine_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670563);
			NovelCommand.NativeMethodInfoPtr_SetAutoFace_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670564);
			NovelCommand.NativeMethodInfoPtr_PlayLinkAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670565);
			NovelCommand.NativeMethodInfoPtr_ReserveAutoFace_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670566);
			NovelCommand.NativeMethodInfoPtr_ClearAutoFace_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670567);
			NovelCommand.NativeMethodInfoPtr_ResetLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670568);
			NovelCommand.NativeMethodInfoPtr_SeekStep_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670569);
			NovelCommand.NativeMethodInfoPtr_GetCurrentScene_Public_Boolean_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670570);
			NovelCommand.NativeMethodInfoPtr_LoadScene_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670571);
			NovelCommand.NativeMethodInfoPtr_IsContinueMessage_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670572);
			NovelCommand.NativeMethodInfoPtr_IsAutoLineFeed_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670573);
			NovelCommand.NativeMethodInfoPtr_IsEscapeKeyWait_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670574);
			NovelCommand.NativeMethodInfoPtr_IsNextPage_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670575);
			NovelCommand.NativeMethodInfoPtr_CheckAutoSkipCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670576);
			NovelCommand.NativeMethodInfoPtr_ResumePlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670577);
			NovelCommand.NativeMethodInfoPtr_OnChangeStep_Private_Void_LabelBlocks_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670578);
			NovelCommand.NativeMethodInfoPtr_ConvertLocalizedName_Private_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670579);
			NovelCommand.NativeMethodInfoPtr_ConvertLocalizedText_Public_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670580);
			NovelCommand.NativeMethodInfoPtr_GetCurrentTextCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670581);
		}

		/// <summary>
		/// Goes through the native getter and setter methods, so any logic inside them runs.
		/// _CommandQueue_k__BackingField further down reaches the field named as its storage
		/// directly and skips that logic.
		/// </summary>
		public unsafe CommandQueue CommandQueue
		{
			get
			{
				// Called only as a check and its result thrown away: the NotNull conversion fails
				// at once if this handle has no native object, before any argument is built. The
				// same conversion is then repeated as the instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A getter takes no parameters, so the argument array is null. The result arrives
				// as a native object pointer, and a native exception is placed in ___exception
				// instead of unwinding through managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_get_CommandQueue_Public_get_CommandQueue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				// Rethrows a captured native exception as a managed one. It runs before the result
				// is used, so a caller never receives a value from a call that threw.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
				// A zero pointer maps to null; any other pointer is turned into a managed
				// CommandQueue handle through the object pool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CommandQueue>(intPtr) : null;
			}
			// Hands value to the native setter as its single argument; the setter's own logic
			// decides what is stored.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack: il2cpp_runtime_invoke takes one pointer
				// per parameter, and for a reference-type parameter the slot holds the object
				// pointer itself. The plain conversion below, unlike the NotNull form, lets null
				// through as a zero pointer, so assigning null reaches the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so the pointer returned by invoke is ignored and only
				// the exception slot matters.
				IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_set_CommandQueue_Private_set_Void_CommandQueue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Same marshalling as CommandQueue, typed as CommandResult: reads go through the native
		/// getter, and a zero result comes back as null.
		/// </summary>
		public unsafe CommandResult CommandResult
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_get_CommandResult_Public_get_CommandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
				// Null check first, then the pool lookup; without the check a zero pointer would
				// be handed to the pool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CommandResult>(intPtr) : null;
			}
			// Writes through the native setter, with null passed on as a zero pointer in the
			// single argument slot.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_set_CommandResult_Private_set_Void_CommandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Accessor pair for a NovelCommandModel. QueueCommandModel further down takes the same
		/// type as its input, and _PlayingModel_k__BackingField reaches the field named as its
		/// storage without going through these calls.
		/// </summary>
		public unsafe NovelCommandModel PlayingModel
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_get_PlayingModel_Public_get_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
				// Zero maps to null; any other pointer comes back through the pool as a
				// NovelCommandModel handle.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NovelCommandModel>(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Marshals value as a raw object pointer and invokes the setter; a native
				// exception is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_set_PlayingModel_Private_set_Void_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// MessageTextCsScene accessor pair, marshalled the same way as the other object
		/// properties: a native call on each get and each set, and nothing cached on the managed
		/// side.
		/// </summary>
		public unsafe MessageTextCsScene MessageText
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_get_MessageText_Public_get_MessageTextCsScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
				// The result pointer is checked for zero before it is wrapped, so an unset native
				// value reads as null.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageTextCsScene>(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Native setter call with the converted pointer in the single argument slot.
				IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_set_MessageText_Private_set_Void_MessageTextCsScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// A bool property read by calling the native getter. The field behind it can be reached
		/// through _IsPlayModeJump_k__BackingField.
		/// </summary>
		public unsafe bool IsPlayModeJump
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_get_IsPlayModeJump_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
				// il2cpp_runtime_invoke returns value types boxed, so the pointer is unboxed to
				// the raw bool storage and read directly.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// A bool read through its native getter in the same way as IsPlayModeJump;
		/// _IsPlayModeJumpStep2_k__BackingField reaches its named field without a call.
		/// </summary>
		public unsafe bool IsPlayModeJumpStep2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_get_IsPlayModeJumpStep2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
				// Unboxes the boxed bool that the native getter returned and reads it in place.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Works in two phases. The chained IntPtr constructor first receives a freshly allocated
		/// native object of this class whose constructor has not run yet; only then is the native
		/// constructor invoked on it with player. If that native constructor throws, the managed
		/// exception surfaces here after the allocation has already happened.
		/// </summary>
		public unsafe NovelCommand(Cs2Player player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelCommand>.NativeClassPtr))
		{
			// One argument slot for player; a null player is forwarded as a zero pointer instead
			// of being rejected on the managed side.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			// The instance argument is the object just allocated and wrapped by the chained
			// constructor, converted with the NotNull form.
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Forwards player as the only argument to the native ChangePlayer. The current value of
		/// the field can afterwards be read through the cs2Player accessor.
		/// </summary>
		public unsafe void ChangePlayer(Cs2Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Plain conversion, so a null player reaches the native method as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_ChangePlayer_Public_Void_Cs2Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Passes the native pointer of block as the single argument; a null block is forwarded as
		/// zero.
		/// </summary>
		public unsafe void ChangeLabelBlocks(LabelBlocks block)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(block);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_ChangeLabelBlocks_Public_Void_LabelBlocks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// A native call with no parameters: null argument array, a void result that is ignored,
		/// and only the exception is checked.
		/// </summary>
		public unsafe void OnLoad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_OnLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Read through the native getter. _IsInputWait_k__BackingField below reads the same-named
		/// field directly, and writing through it skips any native setter logic.
		/// </summary>
		public unsafe bool IsInputWait
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_get_IsInputWait_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
				// Unboxes the bool from the boxed native return value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Has no field accessor of its own in this class. Each read makes a fresh native call, so
		/// the value is never cached on the managed side, and two reads can differ if the native
		/// state changes between them.
		/// </summary>
		public unsafe bool IsPlayWait
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_get_IsPlayWait_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The handle was resolved for a method marked private, yet it is callable here, because
		/// invoking through a method pointer does not apply C# access rules. That is also how the
		/// protected members in this class get public wrappers.
		/// </summary>
		public unsafe bool IsMotionUpdateOneshot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_IsMotionUpdateOneshot_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Boxed bool from the native side, unboxed and read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Parameterless void call: no arguments, no result, only the exception check.
		/// </summary>
		public unsafe void ClickStep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_ClickStep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Returns the native bool, unboxed from the boxed result; a native exception is rethrown
		/// before any unboxing happens.
		/// </summary>
		public unsafe bool PlayJumpStep3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_PlayJumpStep3_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Parameterless void native call; each call stands alone, with no managed state kept
		/// between steps.
		/// </summary>
		public unsafe void PlayStep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_PlayStep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Invokes a native method marked protected through its handle; the argument array is null
		/// because it takes no parameters.
		/// </summary>
		public unsafe void ClearStepFlag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_ClearStepFlag_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Calls a protected native method and returns its bool, unboxed from the boxed result.
		/// </summary>
		public unsafe bool PlayNextBlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_PlayNextBlock_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Void, parameterless native call; only the exception slot is inspected afterwards.
		/// </summary>
		public unsafe void WaitInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_WaitInput_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Invokes a private native method with no arguments, through the same invoke-and-rethrow
		/// sequence as every other method here.
		/// </summary>
		public unsafe void EmoteFade()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_EmoteFade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// No arguments and no result; any exception raised on the native side is rethrown here as
		/// a managed one.
		/// </summary>
		public unsafe void CheckPause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_CheckPause_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Parameterless native call whose handle was resolved for a private method.
		/// </summary>
		public unsafe void CheckCopyMessage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_CheckCopyMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Separate native method from CheckCopyMessage with its own handle; it is marshalled the
		/// same way.
		/// </summary>
		public unsafe void CheckM2CopyMessage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_CheckM2CopyMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Protected native method, invoked without arguments.
		/// </summary>
		public unsafe void CheckAutoFaceClear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_CheckAutoFaceClear_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Overloads are told apart only by which handle is passed. This member uses the
		/// parameterless DisplayMessageName handle; the string-and-bool overload has a different
		/// pointer.
		/// </summary>
		public unsafe void DisplayMessageName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_DisplayMessageName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Uses the handle of the string overload, not the Int32 one. text is converted to a new
		/// native string before the call, and a null text becomes a zero pointer.
		/// </summary>
		public unsafe void DisplayMessageText(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_DisplayMessageText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Parameterless native call; the result is ignored and exceptions are rethrown.
		/// </summary>
		public unsafe void ClearMessageText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_ClearMessageText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Bool result unboxed from the native return value after the exception check.
		/// </summary>
		public unsafe bool IsMessageScroll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_IsMessageScroll_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Void native call with no arguments.
		/// </summary>
		public unsafe void SkipMessageScroll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_SkipMessageScroll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// The caller's StringEnumerator object itself is passed by pointer, not a snapshot of it,
		/// so any change the native method makes to its position is visible to the caller
		/// afterwards.
		/// </summary>
		public unsafe bool IsIfCommand(StringEnumerator enumerator)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_IsIfCommand_Public_Boolean_StringEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Unboxes the bool that the native side returned for this enumerator.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The handle belongs to a private native method. commandLine is converted to a native
		/// string, and null becomes a zero pointer.
		/// </summary>
		public unsafe void PlayCommand(string commandLine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(commandLine);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_PlayCommand_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Protected native method with no parameters. The isInitializeQueue field below can be
		/// read separately without making a call.
		/// </summary>
		public unsafe void InitializeQueue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_InitializeQueue_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Void, parameterless native call through a protected method's handle.
		/// </summary>
		public unsafe void AddQueueScript()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_AddQueueScript_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// label is an Il2CppSystem List&lt;string&gt;, because of the using directive at the top,
		/// not a System.Collections.Generic list. Leaving out the argument passes a zero pointer to
		/// the native method.
		/// </summary>
		public unsafe bool QueueBlock(List<string> label = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(label);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_QueueBlock_Protected_Boolean_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The native result is boxed; it is unboxed to a bool once the exception check passes.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Two native arguments, marshalled into one stack array in parameter order.
		/// </summary>
		public unsafe bool QueueCommand(LabelBlocks labelBlocks, string command)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot 0 holds the LabelBlocks pointer and slot 1 the converted command string. The
			// order must match the native signature, or the native method would receive each
			// pointer under the other's type.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(labelBlocks);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(command);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_QueueCommand_Public_Boolean_LabelBlocks_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes the model by native pointer, with null as zero, and returns the unboxed bool.
		/// </summary>
		public unsafe bool QueueCommandModel(NovelCommandModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_QueueCommandModel_Public_Boolean_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Parameterless void call; only the exception is checked.
		/// </summary>
		public unsafe void ClearQueue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_ClearQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Returns an unboxed bool from a parameterless native call.
		/// </summary>
		public unsafe bool IsTerminateOneshotMotion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Void native call with no arguments.
		/// </summary>
		public unsafe void TerminateOneshotMotion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Separate native method from TerminateOneshotMotion with its own handle, invoked in the
		/// same way.
		/// </summary>
		public unsafe void TerminateContinueMotion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Unboxed bool from a parameterless native call.
		/// </summary>
		public unsafe bool IsIncludeContinueMotion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_IsIncludeContinueMotion_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Void, parameterless native call. The callStack field, typed
		/// Stack&lt;LabelBlocks.CurrentStock&gt;, can be inspected afterwards through its raw
		/// accessor.
		/// </summary>
		public unsafe void PushCurrent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_PushCurrent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Returns the unboxed bool that the native method produced.
		/// </summary>
		public unsafe bool PopCurrent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_PopCurrent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Converts label to a native string, with null as zero, and passes it as the only
		/// argument.
		/// </summary>
		public unsafe void CallLabel(string label)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(label);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_CallLabel_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Void native call without arguments.
		/// </summary>
		public unsafe void UpdateReadInformation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_UpdateReadInformation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Void native call without arguments, through its own handle.
		/// </summary>
		public unsafe void IncrementReadInformation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_IncrementReadInformation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Private native method invoked through its handle; no arguments and no result.
		/// </summary>
		public unsafe void UpdateRouteInformation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_UpdateRouteInformation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// The member keeps the method's spelling as it stands, since the handle is resolved by
		/// token and the managed name is independent of it.
		/// </summary>
		public unsafe void ApendLog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_ApendLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Bool result from a parameterless native call, unboxed after the exception check.
		/// </summary>
		public unsafe bool IsReadCurrent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_IsReadCurrent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the unboxed bool. The dontStepLine field below can be read separately through
		/// raw memory.
		/// </summary>
		public unsafe bool StepLine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_StepLine_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The result is a native string pointer converted to a managed string; a zero pointer
		/// comes back as null.
		/// </summary>
		public unsafe string GetCurrentLine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_GetCurrentLine_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// name is passed as a converted native string and the bool result is unboxed.
		/// </summary>
		public unsafe bool SetAutoFace(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_SetAutoFace_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Converts name to a native string and invokes a void native method with it.
		/// </summary>
		public unsafe void ReserveAutoFace(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_ReserveAutoFace_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Void native call with no arguments.
		/// </summary>
		public unsafe void ClearAutoFace()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_ClearAutoFace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Parameterless void call; only the exception is checked.
		/// </summary>
		public unsafe void ResetLine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_ResetLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// label is converted to a native string; the native bool result is unboxed and returned.
		/// </summary>
		public unsafe bool LoadScene(string label)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(label);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_LoadScene_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A native method call, separate from the isContinueMessage field below, which is read
		/// from raw memory without invoking anything.
		/// </summary>
		public unsafe bool IsContinueMessage(string mes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(mes);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_IsContinueMessage_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// mes is converted to a native string; the unboxed bool is returned.
		/// </summary>
		public unsafe bool IsAutoLineFeed(string mes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(mes);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_IsAutoLineFeed_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling as IsAutoLineFeed, through a different handle.
		/// </summary>
		public unsafe bool IsEscapeKeyWait(string mes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(mes);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_IsEscapeKeyWait_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// String argument in, bool out, after the native exception check.
		/// </summary>
		public unsafe bool IsNextPage(string mes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(mes);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_IsNextPage_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Private native method with no parameters and no result.
		/// </summary>
		public unsafe void CheckAutoSkipCancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_CheckAutoSkipCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Void native call without arguments.
		/// </summary>
		public unsafe void ResumePlay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_ResumePlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Private native method; leaving out labelBlocks passes a zero pointer rather than a
		/// LabelBlocks object.
		/// </summary>
		public unsafe void OnChangeStep(LabelBlocks labelBlocks = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(labelBlocks);
			IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_OnChangeStep_Private_Void_LabelBlocks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Unboxes an Int32, not a bool; reading the boxed value at any other width would misread
		/// it.
		/// </summary>
		public unsafe int GetCurrentTextCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_GetCurrentTextCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Raw field access: the address is the native object pointer plus the field's offset,
		/// which il2cpp_field_get_offset looks up on every access. No method runs, so no native
		/// exception can come from here.
		/// </summary>
		public unsafe CommandQueue _CommandQueue_k__BackingField
		{
			get
			{
				// Reads the stored object pointer; zero maps to null, as with the CommandQueue
				// property.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__CommandQueue_k__BackingField));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CommandQueue>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the write-barrier stub, given the owning object,
				// the slot address and the new pointer, so the garbage collector is told of the
				// new reference. A plain pointer write could leave the collector unaware of it.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__CommandQueue_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the field named as CommandResult's storage, skipping the native accessor
		/// methods.
		/// </summary>
		public unsafe CommandResult _CommandResult_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__CommandResult_k__BackingField));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CommandResult>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object-pointer write through the barrier stub, the same as for every
				// reference-typed field in this class.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__CommandResult_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the NovelCommandModel field in place, without calling the native
		/// get_PlayingModel or set_PlayingModel.
		/// </summary>
		public unsafe NovelCommandModel _PlayingModel_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__PlayingModel_k__BackingField));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<NovelCommandModel>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__PlayingModel_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference field read at its native offset; any Cs2Player handle it returns refers to
		/// the same native object the field points at.
		/// </summary>
		public unsafe Cs2Player cs2Player
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_cs2Player));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Cs2Player>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the player pointer through the write barrier; a null value is written as
				// zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_cs2Player))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A raw reference field holding a Cs2Data object; zero reads back as null.
		/// </summary>
		public unsafe Cs2Data cs2Data
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_cs2Data));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Cs2Data>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_cs2Data))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the LabelBlocks reference in place, while ChangeLabelBlocks above goes
		/// through a native method instead.
		/// </summary>
		public unsafe LabelBlocks labelBlocks
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_labelBlocks));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LabelBlocks>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_labelBlocks))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A raw ScriptModel reference at its native offset.
		/// </summary>
		public unsafe ScriptModel scriptModel
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_scriptModel));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptModel>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_scriptModel))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field is named flowModel but typed Flow; reads wrap the stored pointer as a Flow
		/// handle.
		/// </summary>
		public unsafe Flow flowModel
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_flowModel));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Flow>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_flowModel))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value field: read and written in place as a float, with no write barrier because it
		/// holds no reference.
		/// </summary>
		public unsafe float deltaFrameCount
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_deltaFrameCount));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_deltaFrameCount)) = value;
			}
		}

		/// <summary>
		/// Raw access to the field named as MessageText's storage, bypassing the native accessor
		/// pair.
		/// </summary>
		public unsafe MessageTextCsScene _MessageText_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__MessageText_k__BackingField));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageTextCsScene>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__MessageText_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool read and written directly in native memory, with no barrier and no native call.
		/// </summary>
		public unsafe bool isInitializeQueue
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_isInitializeQueue));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_isInitializeQueue)) = value;
			}
		}

		/// <summary>
		/// An Il2CppSystem Stack of the nested LabelBlocks.CurrentStock type. The returned handle
		/// refers to the native stack itself, so pushing or popping through it changes the field's
		/// contents in place.
		/// </summary>
		public unsafe Stack<LabelBlocks.CurrentStock> callStack
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_callStack));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Stack<LabelBlocks.CurrentStock>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_callStack))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored in place; changing it runs no native code.
		/// </summary>
		public unsafe bool dontStepLine
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_dontStepLine));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_dontStepLine)) = value;
			}
		}

		/// <summary>
		/// A raw bool field, read and written without a native call.
		/// </summary>
		public unsafe bool breakCurrentFrame
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_breakCurrentFrame));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_breakCurrentFrame)) = value;
			}
		}

		/// <summary>
		/// Writes the bool straight into the field named as IsPlayModeJump's storage, without
		/// calling any native setter.
		/// </summary>
		public unsafe bool _IsPlayModeJump_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__IsPlayModeJump_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__IsPlayModeJump_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool access for the field named as IsPlayModeJumpStep2's storage.
		/// </summary>
		public unsafe bool _IsPlayModeJumpStep2_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__IsPlayModeJumpStep2_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__IsPlayModeJumpStep2_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A bool field read and written directly at its native offset.
		/// </summary>
		public unsafe bool IncludingVoice
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_IncludingVoice));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_IncludingVoice)) = value;
			}
		}

		/// <summary>
		/// Raw bool field, changed in place with no native call.
		/// </summary>
		public unsafe bool executedDramaticMode
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_executedDramaticMode));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_executedDramaticMode)) = value;
			}
		}

		/// <summary>
		/// An Il2CppSystem List of strings. Changing the returned list's items alters the native
		/// list itself, while assigning a new list only swaps the stored reference.
		/// </summary>
		public unsafe List<string> currentVoiceList
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_currentVoiceList));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<List<string>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_currentVoiceList))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Il2CppSystem HashSet&lt;string&gt;. Adding to or removing from the returned set
		/// changes the native set itself, while the setter swaps the reference through the write
		/// barrier.
		/// </summary>
		public unsafe HashSet<string> JumpStopCommand
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_JumpStopCommand));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<string>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_JumpStopCommand))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The raw field, distinct from the IsContinueMessage(string) method above, which invokes
		/// native code.
		/// </summary>
		public unsafe bool isContinueMessage
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_isContinueMessage));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_isContinueMessage)) = value;
			}
		}

		/// <summary>
		/// Raw bool field at its native offset.
		/// </summary>
		public unsafe bool isNextLineFeed
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_isNextLineFeed));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_isNextLineFeed)) = value;
			}
		}

		/// <summary>
		/// A bool read and written directly; setting it runs no native code.
		/// </summary>
		public unsafe bool EndFlag
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_EndFlag));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_EndFlag)) = value;
			}
		}

		/// <summary>
		/// Unlike the other members, no separate NotNull call comes first; the NotNull conversion
		/// of the instance argument performs the same check as part of the call.
		/// </summary>
		public unsafe bool UsingSkip()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelCommand.NativeMethodInfoPtr_UsingSkip_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Raw bool field, accessed in place.
		/// </summary>
		public unsafe bool isCancelAutoSkip
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_isCancelAutoSkip));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_isCancelAutoSkip)) = value;
			}
		}

		/// <summary>
		/// An Int32 field read and written in place at its native offset.
		/// </summary>
		public unsafe int DisplayTextIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_DisplayTextIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_DisplayTextIndex)) = value;
			}
		}

		/// <summary>
		/// A bool field accessed directly in native memory.
		/// </summary>
		public unsafe bool isReadPreviousMessage
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_isReadPreviousMessage));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr_isReadPreviousMessage)) = value;
			}
		}

		/// <summary>
		/// Writes the field behind IsInputWait directly, skipping the native setter that the static
		/// constructor resolved.
		/// </summary>
		public unsafe bool _IsInputWait_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__IsInputWait_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__IsInputWait_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// An Int32 field read and written in place, with no native call.
		/// </summary>
		public unsafe int _sourceLine
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__sourceLine));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelCommand.NativeFieldInfoPtr__sourceLine)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above chains here first, and it is also the form used for pointers that come
		/// back from native calls.
		/// </summary>
		public NovelCommand(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field info handles, set once in the static constructor. Each raw accessor passes its
		/// handle to il2cpp_field_get_offset on every access, instead of storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CommandQueue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CommandResult_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlayingModel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_cs2Player;

		private static readonly IntPtr NativeFieldInfoPtr_cs2Data;

		private static readonly IntPtr NativeFieldInfoPtr_labelBlocks;

		private static readonly IntPtr NativeFieldInfoPtr_scriptModel;

		private static readonly IntPtr NativeFieldInfoPtr_flowModel;

		private static readonly IntPtr NativeFieldInfoPtr_deltaFrameCount;

		private static readonly IntPtr NativeFieldInfoPtr__MessageText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_isInitializeQueue;

		private static readonly IntPtr NativeFieldInfoPtr_callStack;

		private static readonly IntPtr NativeFieldInfoPtr_dontStepLine;

		private static readonly IntPtr NativeFieldInfoPtr_breakCurrentFrame;

		private static readonly IntPtr NativeFieldInfoPtr__IsPlayModeJump_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsPlayModeJumpStep2_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_IncludingVoice;

		private static readonly IntPtr NativeFieldInfoPtr_executedDramaticMode;

		private static readonly IntPtr NativeFieldInfoPtr_currentVoiceList;

		private static readonly IntPtr NativeFieldInfoPtr_JumpStopCommand;

		private static readonly IntPtr NativeFieldInfoPtr_isContinueMessage;

		private static readonly IntPtr NativeFieldInfoPtr_isNextLineFeed;

		private static readonly IntPtr NativeFieldInfoPtr_isCancelAutoSkip;

		private static readonly IntPtr NativeFieldInfoPtr_EndFlag;

		/// <summary>
		/// Method handle resolved by name among the field lookups; UsingSkip passes it to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UsingSkip_Public_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayTextIndex;

		private static readonly IntPtr NativeFieldInfoPtr_isReadPreviousMessage;

		private static readonly IntPtr NativeFieldInfoPtr__IsInputWait_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__sourceLine;

		/// <summary>
		/// Method info handles, also set once in the static constructor; each invoke call passes
		/// one of them to choose the native method that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CommandQueue_Public_get_CommandQueue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CommandQueue_Private_set_Void_CommandQueue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CommandResult_Public_get_CommandResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CommandResult_Private_set_Void_CommandResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayingModel_Public_get_NovelCommandModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayingModel_Private_set_Void_NovelCommandModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MessageText_Public_get_MessageTextCsScene_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MessageText_Private_set_Void_MessageTextCsScene_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayModeJump_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsPlayModeJump_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayModeJumpStep2_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsPlayModeJumpStep2_Private_set_Void_Boolean_0;

		/// <summary>
		/// Handle of the native constructor, invoked by the Cs2Player constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangePlayer_Public_Void_Cs2Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeLabelBlocks_Public_Void_LabelBlocks_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInputWait_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsInputWait_Protected_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayWait_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMotionUpdateOneshot_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClickStep_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayJumpStep2_Public_Boolean_byref_Boolean_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayJumpStep3_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayStep_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayStepForJumpStep2_Public_Boolean_byref_Boolean_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckJumpStop_Public_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckJumpStep_Protected_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearStepFlag_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayNextBlock_Protected_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitInput_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EmoteFade_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPause_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCopyMessage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckM2CopyMessage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAutoFaceClear_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayMessageName_Public_Void_0;

		/// <summary>
		/// The handle of the string-and-bool DisplayMessageName overload is separate from the
		/// parameterless one at 1206, so the two overloads never share a pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DisplayMessageName_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayMessageText_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMessageTextFromIndex_Public_String_Int32_0;

		/// <summary>
		/// The handle for the string overload of DisplayMessageText, the one
		/// DisplayMessageText(string) invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DisplayMessageText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearDisplayMessage_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearMessageText_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMessageScroll_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkipMessageScroll_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsIfCommand_Public_Boolean_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayIf_Public_Boolean_StringEnumerator_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayCommand_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeQueue_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddQueueScript_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueueBlock_Protected_Boolean_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueueCommand_Public_Boolean_LabelBlocks_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueueCommandModel_Public_Boolean_NovelCommandModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearQueue_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsIncludeContinueMotion_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushCurrent_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopCurrent_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallLabel_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateReadInformation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IncrementReadInformation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRouteInformation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApendLog_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadCurrent_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StepLine_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLine_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAutoFace_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayLinkAnimation_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReserveAutoFace_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAutoFace_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetLine_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SeekStep_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentScene_Public_Boolean_byref_String_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsContinueMessage_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAutoLineFeed_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEscapeKeyWait_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNextPage_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAutoSkipCancel_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResumePlay_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeStep_Private_Void_LabelBlocks_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertLocalizedName_Private_String_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertLocalizedText_Public_String_String_Int32_Int32_0;

		/// <summary>
		/// The last handle filled by the static constructor; GetCurrentTextCount invokes it and
		/// unboxes an Int32 from the result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTextCount_Public_Int32_0;
	}
}
