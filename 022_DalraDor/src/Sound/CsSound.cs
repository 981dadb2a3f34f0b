/*
 * Lets managed code drive a native DalraDor.Sound.CsSound object that lives inside the IL2CPP
 * runtime. The static constructor runs once and resolves the native class, its field handles and
 * its method handles. The method-backed members then pass this object's native pointer and a
 * stack-allocated argument array to il2cpp_runtime_invoke, throw any native exception as a managed
 * one, and unbox or wrap the result. The underscore-named and other field properties skip the
 * native accessors: they read and write memory at the field's offset, and reference writes go
 * through a write barrier. The static string properties use the runtime's static-field calls
 * instead, so they need no instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Sound;

/// <summary>
/// Managed view over one native CsSound object, reached through the pointer held by the CsObject
/// base. The class declares no instance fields of its own, so each read goes to native memory or to
/// a native call and returns the current native value.
/// </summary>
public class CsSound : CsObject
{
	/// <summary>
	/// Field handles, set once by the static constructor. The instance field properties below pass
	/// them to il2cpp_field_get_offset to find where each field sits inside the native object, and
	/// the static string properties pass them to the static-field get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__KeyName_k__BackingField;

	/// <summary>
	/// Handle of the _SoundStatusSet field. The _SoundStatusSet property reads and writes it
	/// directly, while the SoundStatusSet property goes through native accessor methods instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SoundStatusSet;

	private static readonly nint NativeFieldInfoPtr_IsFirstSoundStatus;

	private static readonly nint NativeFieldInfoPtr__soundID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__soundFile_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__defaultStatus_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__endFlag_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__endFadeTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__loopSound_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__preLoad_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsPause_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsPauseFromSys_k__BackingField;

	/// <summary>
	/// Handle for startMotionSoundStatusSet, a second SoundStatusSet reference field. It is used
	/// only by the direct-access property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_startMotionSoundStatusSet;

	/// <summary>
	/// Handles of static string fields. They are not tied to an instance, so the matching
	/// properties work without any object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_strFile;

	private static readonly nint NativeFieldInfoPtr_strVolume;

	private static readonly nint NativeFieldInfoPtr_strFade;

	private static readonly nint NativeFieldInfoPtr_strPause;

	private static readonly nint NativeFieldInfoPtr_strMotionStartStatus;

	/// <summary>
	/// Method handles, also set by the static constructor. Each wrapper passes one to
	/// il2cpp_runtime_invoke, either as is or after resolving it against the object's runtime
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_KeyName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_KeyName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundStatusSet_Public_get_SoundStatusSet_0;

	private static readonly nint NativeMethodInfoPtr_set_SoundStatusSet_Protected_set_Void_SoundStatusSet_0;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_SoundStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_OldStatus_Public_get_SoundStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_oldSoundStatus_Protected_get_SoundStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_newSoundStatus_Protected_get_SoundStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_soundID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_soundID_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_soundFile_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_soundFile_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_defaultStatus_Public_get_CsSound_0;

	private static readonly nint NativeMethodInfoPtr_set_defaultStatus_Protected_set_Void_CsSound_0;

	private static readonly nint NativeMethodInfoPtr_get_endFlag_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_endFlag_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_endFadeTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_endFadeTime_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_loopSound_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_loopSound_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_preLoad_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_preLoad_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsPause_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPauseFromSys_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsPauseFromSys_Private_set_Void_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The CsSound() constructor invokes it after
	/// the object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_SetLoaded_Public_Void_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_PreLoad_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetClosed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CopyStatus_Public_Void_CsSound_0;

	private static readonly nint NativeMethodInfoPtr_SetVolume_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetEndFlag_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusDefault_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStatus_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPlay_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Replay_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PauseFromSys_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReplayFromSys_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsSave_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;

	private static readonly nint NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;

	private static readonly nint NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0;

	private static readonly nint NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0;

	/// <summary>
	/// Both accessors call the native getter and setter methods, so any logic in those methods runs
	/// on every access. The _KeyName_k__BackingField property touches the same storage without that
	/// logic.
	/// </summary>
	public unsafe string KeyName
	{
		get
		{
			// Checks that this wrapper holds a native pointer before anything is invoked. The
			// result is discarded, and the pointer is fetched again as the call target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer, which stays zero when the call returns
			// normally.
			nint exc = default(nint);
			// The getter takes no parameters, so the argument array is null, and the returned
			// value is a native string pointer.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exception pointer into a thrown managed exception, so the
			// conversion below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds a managed string from the returned native string.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array on the stack. il2cpp_runtime_invoke reads each parameter
			// from its slot, and for a reference type such as string the slot holds the object
			// pointer itself.
			void** ptr = stackalloc void*[1];
			// The managed value is first copied into a new native string, because native code can
			// only hold a reference to a runtime-allocated object.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// The native setter returns nothing useful here, so only the exception check matters.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native accessor pair for the status set. Use _SoundStatusSet instead to read or write the
	/// field without running the native getter or setter.
	/// </summary>
	public unsafe global::DalraDor.Status.SoundStatusSet SoundStatusSet
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundStatusSet_Public_get_SoundStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Any other pointer is handed to
			// the object pool, which supplies a managed wrapper of the requested type for it.
			return (ret == 0) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.SoundStatusSet>(ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning null
			// passes a zero pointer rather than throwing on the managed side.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundStatusSet_Protected_set_Void_SoundStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper of the native Status getter; a zero result becomes null in the same way as
	/// for SoundStatusSet.
	/// </summary>
	public unsafe global::DalraDor.Status.SoundStatus Status
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_SoundStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret == 0) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.SoundStatus>(ret);
		}
	}

	/// <summary>
	/// Read-only wrapper of the native OldStatus getter, with the same null mapping.
	/// </summary>
	public unsafe global::DalraDor.Status.SoundStatus OldStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldStatus_Public_get_SoundStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret == 0) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.SoundStatus>(ret);
		}
	}

	/// <summary>
	/// Another SoundStatus getter invoked directly through its handle; a zero pointer again maps to
	/// null.
	/// </summary>
	public unsafe global::DalraDor.Status.SoundStatus oldSoundStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_oldSoundStatus_Protected_get_SoundStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret == 0) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.SoundStatus>(ret);
		}
	}

	/// <summary>
	/// Same pattern as oldSoundStatus, but calling the newSoundStatus getter.
	/// </summary>
	public unsafe global::DalraDor.Status.SoundStatus newSoundStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newSoundStatus_Protected_get_SoundStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret == 0) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.SoundStatus>(ret);
		}
	}

	/// <summary>
	/// Read-only here because only the native getter is invoked. The _soundID_k__BackingField
	/// property reads or writes the stored int directly.
	/// </summary>
	public unsafe int soundID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_soundID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. il2cpp_object_unbox yields a pointer
			// to the 4-byte payload, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// String property routed through native accessors; both directions convert between managed and
	/// native strings, as KeyName does.
	/// </summary>
	public unsafe string soundFile
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_soundFile_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_soundFile_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns another CsSound wrapped through the object pool, or null for a zero pointer. The
	/// setter passes a zero pointer when given null.
	/// </summary>
	public unsafe CsSound defaultStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultStatus_Public_get_CsSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret == 0) ? null : Il2CppObjectPool.Get<CsSound>(ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_defaultStatus_Protected_set_Void_CsSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The boolean getters that follow share one pattern: the boxed native bool is unboxed and read
	/// through a bool pointer.
	/// </summary>
	public unsafe bool endFlag
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_endFlag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Float result: the boxed single is unboxed and its 4-byte payload is read as a float.
	/// </summary>
	public unsafe float endFadeTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_endFadeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe bool loopSound
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loopSound_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe bool preLoad
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preLoad_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe bool IsPause
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Uses its own native getter and its own backing field, separate from IsPause.
	/// </summary>
	public unsafe bool IsPauseFromSys
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPauseFromSys_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Allocates a bare native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it. The order matters because the constructor call below
	/// takes its target from this, which must already hold the pointer.
	/// </summary>
	public unsafe CsSound()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsSound>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native parameterless constructor with no arguments; any exception it raises is
		// rethrown right after.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual in managed code, yet the invoke uses the stored handle directly without any
	/// virtual lookup, so the CsSound implementation itself is what runs.
	/// </summary>
	public virtual unsafe void UpdateKeyName(string keyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		// The key name is passed as a new native string in the single argument slot.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(keyName);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Plain direct invoke with no arguments and no result.
	/// </summary>
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the CsObject wrapper. The native method is resolved per object, so a subclass
	/// implementation on the native side is the one that runs.
	/// </summary>
	public override unsafe bool SetMotion(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		// A null array becomes a zero pointer, and the native method receives null.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// il2cpp_object_get_virtual_method maps the stored base handle to the override on the
		// object's actual runtime class before invoking it.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Passes the filename to the native method as a new native string.
	/// </summary>
	public unsafe void PreLoad(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreLoad_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments; nothing is returned.
	/// </summary>
	public unsafe void SetClosed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClosed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// srcStatus may be null, in which case a zero pointer is passed and the native method sees
	/// null.
	/// </summary>
	public unsafe void CopyStatus(CsSound srcStatus)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(srcStatus);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyStatus_Public_Void_CsSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native method; no arguments and no result.
	/// </summary>
	public unsafe void SetStatusDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatusDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's bool result after unboxing it.
	/// </summary>
	public unsafe bool UpdateStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatus_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Resolved against the object's runtime class, as SetMotion is, so an overriding native
	/// implementation supplies the answer.
	/// </summary>
	public virtual unsafe bool IsPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPlay_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Pause, Replay, PauseFromSys and ReplayFromSys each invoke their native method directly
	/// through its handle, with no arguments and no result.
	/// </summary>
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Replay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Replay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PauseFromSys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseFromSys_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ReplayFromSys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplayFromSys_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual invoke whose boxed bool result is unboxed.
	/// </summary>
	public unsafe bool IsSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSave_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Save hook resolved virtually on the object's class. The buffer wrapper's pointer is passed,
	/// or zero when it is null.
	/// </summary>
	public override unsafe void OnSaveData(global::DalraDor.File.SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Load counterpart of OnSaveData, also resolved virtually. It returns the native bool result.
	/// </summary>
	public override unsafe bool OnLoadData(global::DalraDor.File.SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Takes two arguments, so the array has two slots.
	/// </summary>
	public override unsafe void OnDebugData(global::DalraDor.File.SaveBuffer saveBuffer, global::DalraDor.File.SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Slot order must match the native parameter order: the save buffer goes first and the
		// debug text second.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved virtually like the other save hooks. The result is the runtime's own generic List
	/// of strings, not a System.Collections list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer gives null; otherwise the pool supplies a wrapper for the native list,
		// and changes made through it act on the native list.
		return (ret == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ret);
	}

	/// <summary>
	/// Resolved virtually and returns the native bool result.
	/// </summary>
	public override unsafe bool OnAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native construction code. The
	/// parameterless constructor reaches it through its this(...) call.
	/// </summary>
	public CsSound(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, and fills every handle that the members above
	/// depend on.
	/// </summary>
	static CsSound()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it where
		// il2cpp_object_new and the object pool can find it.
		Il2CppClassPointerStore<CsSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", "CsSound");
		// Runs the native class's static initializer before any lookups, so static fields such as
		// strFile already hold their initial values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsSound>.NativeClassPtr);
		// Field handles are looked up by name on the class. Auto-property storage is found under
		// its "<Name>k__BackingField" name.
		NativeFieldInfoPtr__KeyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "<KeyName>k__BackingField");
		NativeFieldInfoPtr__SoundStatusSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "_SoundStatusSet");
		NativeFieldInfoPtr_IsFirstSoundStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "IsFirstSoundStatus");
		NativeFieldInfoPtr__soundID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "<soundID>k__BackingField");
		NativeFieldInfoPtr__soundFile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "<soundFile>k__BackingField");
		NativeFieldInfoPtr__defaultStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "<defaultStatus>k__BackingField");
		NativeFieldInfoPtr__endFlag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "<endFlag>k__BackingField");
		NativeFieldInfoPtr__endFadeTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "<endFadeTime>k__BackingField");
		NativeFieldInfoPtr__loopSound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "<loopSound>k__BackingField");
		NativeFieldInfoPtr__preLoad_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "<preLoad>k__BackingField");
		NativeFieldInfoPtr__IsPause_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "<IsPause>k__BackingField");
		NativeFieldInfoPtr__IsPauseFromSys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "<IsPauseFromSys>k__BackingField");
		NativeFieldInfoPtr_startMotionSoundStatusSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "startMotionSoundStatusSet");
		NativeFieldInfoPtr_strFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "strFile");
		NativeFieldInfoPtr_strVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "strVolume");
		NativeFieldInfoPtr_strFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "strFade");
		NativeFieldInfoPtr_strPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "strPause");
		NativeFieldInfoPtr_strMotionStartStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound>.NativeClassPtr, "strMotionStartStatus");
		// Method handles are looked up by metadata token on the class, so each token has to match
		// the loaded assembly for the right method to be bound.
		NativeMethodInfoPtr_get_KeyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666827);
		NativeMethodInfoPtr_set_KeyName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666828);
		NativeMethodInfoPtr_get_SoundStatusSet_Public_get_SoundStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666829);
		NativeMethodInfoPtr_set_SoundStatusSet_Protected_set_Void_SoundStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666830);
		NativeMethodInfoPtr_get_Status_Public_get_SoundStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666831);
		NativeMethodInfoPtr_get_OldStatus_Public_get_SoundStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666832);
		NativeMethodInfoPtr_get_oldSoundStatus_Protected_get_SoundStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666833);
		NativeMethodInfoPtr_get_newSoundStatus_Protected_get_SoundStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666834);
		NativeMethodInfoPtr_get_soundID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666835);
		NativeMethodInfoPtr_set_soundID_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666836);
		NativeMethodInfoPtr_get_soundFile_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666837);
		NativeMethodInfoPtr_set_soundFile_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666838);
		NativeMethodInfoPtr_get_defaultStatus_Public_get_CsSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666839);
		NativeMethodInfoPtr_set_defaultStatus_Protected_set_Void_CsSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666840);
		NativeMethodInfoPtr_get_endFlag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666841);
		NativeMethodInfoPtr_set_endFlag_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666842);
		NativeMethodInfoPtr_get_endFadeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666843);
		NativeMethodInfoPtr_set_endFadeTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666844);
		NativeMethodInfoPtr_get_loopSound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666845);
		NativeMethodInfoPtr_set_loopSound_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666846);
		NativeMethodInfoPtr_get_preLoad_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666847);
		NativeMethodInfoPtr_set_preLoad_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666848);
		NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666849);
		NativeMethodInfoPtr_set_IsPause_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666850);
		NativeMethodInfoPtr_get_IsPauseFromSys_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666851);
		NativeMethodInfoPtr_set_IsPauseFromSys_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666852);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666853);
		NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666854);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666855);
		NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666856);
		NativeMethodInfoPtr_SetLoaded_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666857);
		NativeMethodInfoPtr_PreLoad_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666858);
		NativeMethodInfoPtr_SetClosed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666859);
		NativeMethodInfoPtr_CopyStatus_Public_Void_CsSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666860);
		NativeMethodInfoPtr_SetVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666861);
		NativeMethodInfoPtr_SetEndFlag_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666862);
		NativeMethodInfoPtr_SetStatusDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666863);
		NativeMethodInfoPtr_UpdateStatus_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666864);
		NativeMethodInfoPtr_IsPlay_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666865);
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666866);
		NativeMethodInfoPtr_Replay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666867);
		NativeMethodInfoPtr_PauseFromSys_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666868);
		NativeMethodInfoPtr_ReplayFromSys_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666869);
		NativeMethodInfoPtr_IsSave_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666870);
		NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666871);
		NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666872);
		NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666873);
		NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666874);
		NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound>.NativeClassPtr, 100666875);
	}

	/// <summary>
	/// Reads and writes the stored KeyName string directly, skipping the native accessors, so no
	/// native logic runs.
	/// </summary>
	public unsafe string _KeyName_k__BackingField
	{
		get
		{
			// The field address is the object's address plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 is read at 0x1018, and the pointer stored there is
			// the native string.
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier stub rather than by a plain
			// pointer write, so the garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub((nint)(void*)fieldPtr, (nint)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::DalraDor.Status.SoundStatusSet _SoundStatusSet
	{
		get
		{
			// Address is computed as object plus offset; the stored object pointer is then read
			// from it.
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundStatusSet));
			var ret = *(nint*)(void*)fieldPtr;
			// A zero field value maps to null; otherwise the object pool supplies a wrapper.
			return (ret == 0) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.SoundStatusSet>(ret);
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, and the store goes through the write barrier.
			IL2CPP.FieldWriteWbarrierStub((nint)(void*)fieldPtr, (nint)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundStatusSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed in place. The native side stores it in one byte.
	/// </summary>
	public unsafe bool IsFirstSoundStatus
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstSoundStatus));
			return *(bool*)(void*)fieldPtr;
		}
		// Writes exactly 1 or 0 into the field's byte, instead of copying whatever bytes make up
		// the managed bool.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstSoundStatus)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field read and written in place. No write barrier is needed because it holds no
	/// reference.
	/// </summary>
	public unsafe int _soundID_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundID_k__BackingField));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct string access as _KeyName_k__BackingField, using the soundFile field offset.
	/// </summary>
	public unsafe string _soundFile_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundFile_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((nint)(void*)fieldPtr, (nint)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundFile_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the CsSound reference that the defaultStatus accessors go through natively;
	/// null maps to a zero pointer.
	/// </summary>
	public unsafe CsSound _defaultStatus_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultStatus_k__BackingField));
			var ret = *(nint*)(void*)fieldPtr;
			return (ret == 0) ? null : Il2CppObjectPool.Get<CsSound>(ret);
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((nint)(void*)fieldPtr, (nint)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultStatus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The byte-sized bool fields from here to _IsPauseFromSys_k__BackingField follow the same
	/// in-place read and 1/0 write pattern as IsFirstSoundStatus.
	/// </summary>
	public unsafe bool _endFlag_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endFlag_k__BackingField));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endFlag_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float field read and written as 4 bytes in place, with no barrier because it holds no
	/// reference.
	/// </summary>
	public unsafe float _endFadeTime_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endFadeTime_k__BackingField));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endFadeTime_k__BackingField)) = value;
		}
	}

	public unsafe bool _loopSound_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopSound_k__BackingField));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopSound_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _preLoad_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preLoad_k__BackingField));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preLoad_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _IsPause_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPause_k__BackingField));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPause_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _IsPauseFromSys_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPauseFromSys_k__BackingField));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPauseFromSys_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Direct access to the second SoundStatusSet reference, using the same pool lookup and write
	/// barrier as _SoundStatusSet.
	/// </summary>
	public unsafe global::DalraDor.Status.SoundStatusSet startMotionSoundStatusSet
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMotionSoundStatusSet));
			var ret = *(nint*)(void*)fieldPtr;
			return (ret == 0) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.SoundStatusSet>(ret);
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((nint)(void*)fieldPtr, (nint)((byte*)(void*)fieldPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMotionSoundStatusSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so no instance pointer is involved and the value is shared by every CsSound.
	/// </summary>
	public unsafe static string strFile
	{
		get
		{
			// Local buffer that il2cpp_field_static_get_value fills with the field's current
			// string pointer.
			nint ret = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFile, &ret);
			// Converts the fetched native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field string pattern as strFile.
	/// </summary>
	public unsafe static string strVolume
	{
		get
		{
			nint ret = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strVolume, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strVolume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field string pattern as strFile.
	/// </summary>
	public unsafe static string strFade
	{
		get
		{
			nint ret = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFade, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field string pattern as strFile.
	/// </summary>
	public unsafe static string strPause
	{
		get
		{
			nint ret = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPause, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPause, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field string pattern as strFile.
	/// </summary>
	public unsafe static string strMotionStartStatus
	{
		get
		{
			nint ret = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strMotionStartStatus, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strMotionStartStatus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
