/*
 * Wraps a native sound script object from the game's IL2CPP runtime so managed code can drive it,
 * and each member forwards to that native object instead of holding its own state. The static
 * constructor must run first: it resolves the native class, initializes it, then looks up field
 * descriptors by name and method descriptors by token into the static handles every other member
 * uses. Methods declared virtual are dispatched through il2cpp_object_get_virtual_method so an
 * override in a native subclass runs, while the others invoke their stored method handle directly.
 * Properties read and write the native object's memory at field offsets, and any native exception
 * is rethrown as a managed one after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Sound;

namespace DalraDor.Module.FeScript;

public class FeScriptObjectSound : FeScriptObject
{
	/// <summary>
	/// Field descriptor handles, filled once by the static constructor; the properties below turn
	/// each into a byte offset with il2cpp_field_get_offset and add it to the object's native
	/// address on every access.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_fileName;

	private unsafe static readonly nint NativeFieldInfoPtr_soundID;

	private unsafe static readonly nint NativeFieldInfoPtr_soundType;

	private unsafe static readonly nint NativeFieldInfoPtr_csSound;

	private unsafe static readonly nint NativeFieldInfoPtr__isPlay_k__BackingField;

	private unsafe static readonly nint NativeFieldInfoPtr_isPause;

	private unsafe static readonly nint NativeFieldInfoPtr_isLoop;

	private unsafe static readonly nint NativeFieldInfoPtr_groupName;

	private unsafe static readonly nint NativeFieldInfoPtr_endStop;

	private unsafe static readonly nint NativeFieldInfoPtr_volumeType;

	/// <summary>
	/// Method descriptor handles resolved by token in the static constructor; a wrapper passes one
	/// straight to il2cpp_runtime_invoke or first resolves it against the instance's own class for
	/// virtual dispatch.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_get_isPlay_Public_get_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_set_isPlay_Protected_set_Void_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_set_IsVoice_Public_set_Void_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SetMotionParam_Public_Virtual_Void_String_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ClearMotion_Public_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ExecMotion_Public_Virtual_Boolean_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ApplyStatus_Public_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_New_Void_String_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_New_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetMixerName_Protected_String_String_0;

	private unsafe static readonly nint NativeMethodInfoPtr_CallHandler_Protected_Void_String_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Loop_Public_Virtual_New_Void_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SetEndStop_Public_Void_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_UpdateSoundConfig_Public_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetTotalTime_Public_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetPlayedTime_Public_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SetTime_Public_Void_Single_0;

	/// <summary>
	/// Goes through the native getter method rather than the backing field, so any logic the native
	/// getter holds still runs.
	/// </summary>
	public unsafe bool isPlay
	{
		get
		{
			// A value-type return comes back boxed, so the result pointer is unboxed and read as a
			// bool after the exception check.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides a base virtual by resolving the slot on the actual native object, so the native
	/// implementation that runs is the one for the object's real class.
	/// </summary>
	public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
	{
		// The argument block lives on the stack only for this call, and the order of its entries
		// must match the native parameter order: head first, then param.
		nint* args = stackalloc nint[2];
		// The plain conversion is used for arguments so a null list reaches the native method as a
		// zero pointer, while the instance uses the NotNull form, which rejects a null wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void SetMotionParam(string param)
	{
		nint* args = stackalloc nint[1];
		// The managed string is copied into a new native string before the call, so later changes
		// on the managed side do not reach the native method.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMotionParam_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void ClearMotion()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearMotion_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever the native override reports, unboxed from the boxed bool the runtime hands
	/// back.
	/// </summary>
	public override unsafe bool IsExecMotion()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe void TerminateMotion()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; all effects stay inside the native object.
	/// </summary>
	public override unsafe void ApplyStatus()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch as ApplyStatus, but the native result is a boxed bool that is unboxed before
	/// returning.
	/// </summary>
	public override unsafe bool ApplyMotionStatus()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolved through the instance's class, so a native subclass can replace the initialization
	/// it runs.
	/// </summary>
	public override unsafe void Initialize()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only forwards to the native Dispose; the managed wrapper itself holds nothing that needs
	/// freeing.
	/// </summary>
	public override unsafe void Dispose()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual here rather than override, matching the handle that names it a new slot;
	/// dispatch still looks the slot up on the native object's class.
	/// </summary>
	public virtual unsafe void Load(string file)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same new-slot virtual dispatch as Load, with no arguments passed.
	/// </summary>
	public virtual unsafe void Play()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked directly with no per-call lookup, so a native
	/// subclass cannot redirect it.
	/// </summary>
	public unsafe void Stop()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call like Stop; the native method's own logic decides what pausing
	/// changes.
	/// </summary>
	public unsafe void Pause()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle names this method protected on the native side, yet the wrapper is public and can
	/// be called from anywhere.
	/// </summary>
	public unsafe string GetMixerName(string file)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMixerName_Protected_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted to a new managed string on every call.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Also protected natively and invoked directly; the ctrl text is copied to a native string
	/// first.
	/// </summary>
	public unsafe void CallHandler(string ctrl)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(ctrl);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallHandler_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override dispatched on the native object, like the other lifecycle methods.
	/// </summary>
	public override unsafe void Sleep()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched the same way as Sleep, so a native subclass can supply its own resume behaviour.
	/// </summary>
	public override unsafe void Resume()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; the native code reads whatever settings it uses itself.
	/// </summary>
	public override unsafe void UpdateSoundConfig()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateSoundConfig_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A non-virtual call whose float result arrives boxed and is unboxed after the exception
	/// check.
	/// </summary>
	public unsafe float GetTotalTime()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as GetTotalTime, reading a second float from the native object.
	/// </summary>
	public unsafe float GetPlayedTime()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayedTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; it creates nothing on the
	/// native side.
	/// </summary>
	public FeScriptObjectSound(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this class is used, and every handle below depends on the
	/// class pointer stored on the first line.
	/// </summary>
	static FeScriptObjectSound()
	{
		// The class is found by assembly, namespace and name; all later field and method lookups
		// take this pointer.
		Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectSound");
		// Runs the native class's own static initialization before fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr);
		// Field lookups go by native field name, so a rename on the native side would break only
		// that field's property.
		NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, "fileName");
		NativeFieldInfoPtr_soundID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, "soundID");
		NativeFieldInfoPtr_soundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, "soundType");
		NativeFieldInfoPtr_csSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, "csSound");
		// The handle to isPlay's storage is found by its exact native name, angle brackets
		// included.
		NativeFieldInfoPtr__isPlay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, "<isPlay>k__BackingField");
		NativeFieldInfoPtr_isPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, "isPause");
		NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, "isLoop");
		NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, "groupName");
		NativeFieldInfoPtr_endStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, "endStop");
		NativeFieldInfoPtr_volumeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, "volumeType");
		// Method lookups go by token on the class pointer, so each wrapper is tied to one exact
		// native method and not to a name that could match overloads.
		NativeMethodInfoPtr_get_isPlay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670096);
		NativeMethodInfoPtr_set_isPlay_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670097);
		NativeMethodInfoPtr_set_IsVoice_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670098);
		NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670099);
		NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670100);
		NativeMethodInfoPtr_SetMotionParam_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670101);
		NativeMethodInfoPtr_ClearMotion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670102);
		NativeMethodInfoPtr_ExecMotion_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670103);
		NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670104);
		NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670105);
		NativeMethodInfoPtr_ApplyStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670106);
		NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670107);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670108);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670109);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670110);
		NativeMethodInfoPtr_Load_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670111);
		NativeMethodInfoPtr_Play_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670112);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670113);
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670114);
		NativeMethodInfoPtr_GetMixerName_Protected_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670115);
		NativeMethodInfoPtr_CallHandler_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670116);
		NativeMethodInfoPtr_Loop_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670117);
		NativeMethodInfoPtr_SetEndStop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670118);
		NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670119);
		NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670120);
		NativeMethodInfoPtr_UpdateSoundConfig_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670121);
		NativeMethodInfoPtr_GetTotalTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670122);
		NativeMethodInfoPtr_GetPlayedTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670123);
		NativeMethodInfoPtr_SetTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectSound>.NativeClassPtr, 100670124);
	}

	/// <summary>
	/// A string field: the native slot holds a reference, so reads and writes convert between
	/// managed and native strings.
	/// </summary>
	public unsafe string fileName
	{
		get
		{
			// Adds the field offset to the object's base address, then dereferences once to get
			// the native string pointer stored in the field.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write-barrier helper so the native garbage collector sees the new
			// string reference; a plain pointer store would bypass it.
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain int field, so it is read and written in place at its offset with no conversion.
	/// </summary>
	public unsafe int soundID
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundID);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundID)) = value;
		}
	}

	/// <summary>
	/// The enum is read at the field offset using the managed enum's size, so that size must match
	/// the native field's layout.
	/// </summary>
	public unsafe SoundType soundType
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundType);
			return *(SoundType*)(void*)intPtr;
		}
		set
		{
			*(SoundType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundType)) = value;
		}
	}

	/// <summary>
	/// A reference field whose reads map a zero pointer to null and any other pointer to a managed
	/// wrapper.
	/// </summary>
	public unsafe CsSound csSound
	{
		get
		{
			nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csSound));
			CsSound result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Asks the pool for a wrapper for this native pointer instead of constructing one
				// directly.
				CsSound val = Il2CppObjectPool.Get<CsSound>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The plain conversion turns a null value into a zero pointer, and the write goes
			// through the barrier like the string fields.
			IL2CPP.FieldWriteWbarrierStub(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage that backs isPlay; writing here skips the native setter and any
	/// logic it holds.
	/// </summary>
	public unsafe bool _isPlay_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlay_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written directly at their offsets, one managed bool per native
	/// bool.
	/// </summary>
	public unsafe bool isPause
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPause);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPause)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as isPause.
	/// </summary>
	public unsafe bool isLoop
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop)) = value;
		}
	}

	/// <summary>
	/// Same string handling as fileName: each read builds a new managed string and each write goes
	/// through the barrier.
	/// </summary>
	public unsafe string groupName
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another in-place bool at its offset, with no barrier since it holds no reference.
	/// </summary>
	public unsafe bool endStop
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endStop);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endStop)) = value;
		}
	}

	/// <summary>
	/// Read and written at its offset with the managed enum's size, like soundType.
	/// </summary>
	public unsafe VolumeType volumeType
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeType);
			return *(VolumeType*)(void*)intPtr;
		}
		set
		{
			*(VolumeType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeType)) = value;
		}
	}

	/// <summary>
	/// Numeric values must match the native enum, since soundType reads the raw stored value;
	/// renumbering would make every read mean a different member.
	/// </summary>
	public enum SoundType
	{
		BGM = 0,
		SE = 1,
		SYSSE = 2,
		VOICE = 3
	}

	/// <summary>
	/// Two values read raw from native memory by volumeType, so their numbers, not their names,
	/// must stay in step with the native enum.
	/// </summary>
	public enum VolumeType
	{
		Config = 0,
		Master = 1
	}
}
