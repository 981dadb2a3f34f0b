/*
 * Exposes a sound controller object that lives in the IL2CPP runtime to managed C#, so callers can
 * load, play, pause, clear and query sounds by string key. The static constructor finds the native
 * class and fills the static pointer fields with field and method handles. Every property and
 * method here depends on those handles, so none of them can work until that lookup has succeeded.
 * Properties read and write native fields directly through their byte offsets. Methods place their
 * arguments in a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * convert the result back. The class declares no instance fields of its own, so every read or
 * write goes to the native object.
 */
using System;
using DalraDor.Controller;
using DalraDor.Sound;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Controller;

/// <summary>
/// Each instance is a handle over a native object pointer passed to the base class. Get one either
/// from an existing pointer or from the parameterless constructor, which creates a new native
/// object.
/// </summary>
public class SoundController : SingletonClass<SoundController>
{
	/// <summary>
	/// Field handles are filled by the static constructor, which looks each field up on the native
	/// class by name. The property accessors pass them to il2cpp_field_get_offset to find where
	/// that field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_soundManager;

	private static readonly IntPtr NativeFieldInfoPtr_soundSystem;

	private static readonly IntPtr NativeFieldInfoPtr_soundTag;

	private static readonly IntPtr NativeFieldInfoPtr_soundTagKey;

	/// <summary>
	/// Method handles are resolved in the static constructor, and each wrapper method passes its
	/// own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	/// <summary>
	/// The Private in this handle name follows the native method's access, yet the public
	/// ClearSound wrapper below reaches it through the runtime invoke all the same.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearSound_Private_Void_CsSound_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSoundFromKey_Public_CsSound_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTag_Public_Void_String_SoundTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElapsedTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Private_Void_CsSound_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAutoClose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLPBTable_Public_Il2CppStructArray_1_Byte_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDBTTable_Public_Il2CppStructArray_1_Byte_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPLVTable_Public_Il2CppStructArray_1_Byte_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCSVTable_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayedTime_Public_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandCreate_Public_Void_String_0;

	/// <summary>
	/// The two CommandClearAll overloads are told apart only by their handles, one taking a
	/// SoundType and one taking nothing. The suffix of each name records the native signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CommandClearAll_Public_Void_SoundType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandClearAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandClear_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandVol_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandFade_Public_Void_String_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandEnd_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandJoin_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandIsPlay_Public_Boolean_SoundType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandIsPlay_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertForSoundTag_Private_String_String_0;

	/// <summary>
	/// CommandLoad and CommandPreLoad each have a four-argument and a five-argument native
	/// overload, and each overload gets its own handle here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CommandLoad_Public_Void_String_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandLoad_Public_Void_String_String_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandPreLoad_Public_Void_String_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandPreLoad_Public_Void_String_String_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandPlay_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandPause_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandReplay_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandPauseFromSys_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandReplayFromSys_Public_Void_String_0;

	/// <summary>
	/// These overloads of CommandClear and CommandVol take a native string array instead of a
	/// single key.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandVol_Public_Void_Il2CppStringArray_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native soundManager field in place. Nothing is cached, so every get
	/// reflects the native object's current state.
	/// </summary>
	public unsafe SoundManager soundManager
	{
		get
		{
			// The field address is the native object's base address plus the field's byte offset,
			// and the offset is looked up again on every access.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundManager));
			// The field holds a reference, so the slot contains the referenced object's native
			// pointer.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null. Any other pointer goes to the object pool, which hands
			// back a managed wrapper of the requested type.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundManager>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundManager));
			// The store goes through FieldWriteWbarrierStub instead of a raw pointer write, so the
			// runtime's garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same offset-based access as soundManager, but is typed as AudioManager over the
	/// native field named soundSystem.
	/// </summary>
	public unsafe AudioManager soundSystem
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundSystem));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioManager>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundSystem));
			IL2CPP.FieldWriteWbarrierStub(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same read-pointer-or-null and write-barrier pattern for the soundTag field.
	/// </summary>
	public unsafe SoundTag soundTag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundTag));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundTag>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundTag));
			IL2CPP.FieldWriteWbarrierStub(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter converts the native string found at the slot into a managed string. The setter
	/// first creates a native copy of the value, then stores it with the write barrier.
	/// </summary>
	public unsafe string soundTagKey
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundTagKey));
			// The raw slot value goes straight to the conversion call with no zero check of its
			// own.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundTagKey));
			IL2CPP.FieldWriteWbarrierStub(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The language runs this once, before any member of the type is first used. That timing is
	/// what makes the handles below ready for every accessor and wrapper.
	/// </summary>
	static SoundController()
	{
		// Finds the native class by assembly, namespace and class name. The pointer is stored
		// where il2cpp_object_new and the pool later look it up.
		Il2CppClassPointerStore<SoundController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Controller", "SoundController");
		// Runs the native class's static initialisation before its fields and methods are resolved
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundController>.NativeClassPtr);
		// Fields are resolved by their names, so these lookups only succeed while the native class
		// keeps the same field names.
		NativeFieldInfoPtr_soundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundController>.NativeClassPtr, "soundManager");
		NativeFieldInfoPtr_soundSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundController>.NativeClassPtr, "soundSystem");
		NativeFieldInfoPtr_soundTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundController>.NativeClassPtr, "soundTag");
		NativeFieldInfoPtr_soundTagKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundController>.NativeClassPtr, "soundTagKey");
		// Methods are resolved by numeric token instead of by name. This is how same-named
		// overloads, such as the two CommandClearAll entries, get separate handles.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672560);
		NativeMethodInfoPtr_ClearSound_Private_Void_CsSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672561);
		NativeMethodInfoPtr_GetSoundFromKey_Public_CsSound_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672562);
		NativeMethodInfoPtr_SetTag_Public_Void_String_SoundTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672563);
		NativeMethodInfoPtr_GetElapsedTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672564);
		NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672565);
		NativeMethodInfoPtr_UpdateStatus_Private_Void_CsSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672566);
		NativeMethodInfoPtr_CheckAutoClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672567);
		NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672568);
		NativeMethodInfoPtr_GetLPBTable_Public_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672569);
		NativeMethodInfoPtr_GetDBTTable_Public_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672570);
		NativeMethodInfoPtr_GetPLVTable_Public_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672571);
		NativeMethodInfoPtr_GetCSVTable_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672572);
		NativeMethodInfoPtr_GetPlayedTime_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672573);
		NativeMethodInfoPtr_CommandCreate_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672574);
		NativeMethodInfoPtr_CommandClearAll_Public_Void_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672575);
		NativeMethodInfoPtr_CommandClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672576);
		NativeMethodInfoPtr_CommandClear_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672577);
		NativeMethodInfoPtr_CommandVol_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672578);
		NativeMethodInfoPtr_CommandFade_Public_Void_String_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672579);
		NativeMethodInfoPtr_CommandEnd_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672580);
		NativeMethodInfoPtr_CommandJoin_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672581);
		NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672582);
		NativeMethodInfoPtr_CommandIsPlay_Public_Boolean_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672583);
		NativeMethodInfoPtr_CommandIsPlay_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672584);
		NativeMethodInfoPtr_ConvertForSoundTag_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672585);
		NativeMethodInfoPtr_CommandLoad_Public_Void_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672586);
		NativeMethodInfoPtr_CommandLoad_Public_Void_String_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672587);
		NativeMethodInfoPtr_CommandPreLoad_Public_Void_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672588);
		NativeMethodInfoPtr_CommandPreLoad_Public_Void_String_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672589);
		NativeMethodInfoPtr_CommandPlay_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672590);
		NativeMethodInfoPtr_CommandPause_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672591);
		NativeMethodInfoPtr_CommandReplay_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672592);
		NativeMethodInfoPtr_CommandPauseFromSys_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672593);
		NativeMethodInfoPtr_CommandReplayFromSys_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672594);
		NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672595);
		NativeMethodInfoPtr_CommandVol_Public_Void_Il2CppStringArray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundController>.NativeClassPtr, 100672597);
	}

	/// <summary>
	/// Calls the native Initialize. args stays null because the native method takes no arguments.
	/// </summary>
	public unsafe void Initialize()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The out parameter receives a native exception pointer, which stays zero when the call
		// completes normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, obj, (void**)args, out exception);
		// A non-zero exception pointer becomes a managed exception thrown here, so failures inside
		// native code reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the sound object's native pointer as the only argument to a native method whose
	/// handle name marks it private.
	/// </summary>
	public unsafe void ClearSound(CsSound sound)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// stackalloc gives a one-slot argument array on the stack that lives only for the length
		// of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sound);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSound_Private_Void_CsSound_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Turns the key into a new native string, invokes the lookup and wraps the returned object. A
	/// zero result comes back as null, so callers must check before using it.
	/// </summary>
	public unsafe CsSound GetSoundFromKey(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoundFromKey_Public_CsSound_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsSound>(result);
	}

	/// <summary>
	/// The argument slots follow the native parameter order, key in slot 0 and tag in slot 1.
	/// Swapping them would pass a string where an object is expected.
	/// </summary>
	public unsafe void SetTag(string key, SoundTag tag)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)tag);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTag_Public_Void_String_SoundTag_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and then
	/// read as a float.
	/// </summary>
	public unsafe float GetElapsedTime()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElapsedTime_Public_Single_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads four bytes from the unboxed payload, which is correct only while the native method
		// returns a single-precision float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards one sound object to the native UpdateStatus, whose handle name also marks it
	/// private.
	/// </summary>
	public unsafe void UpdateStatus(CsSound sound)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sound);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatus_Private_Void_CsSound_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native call with no arguments and no result. Its only effects are on the native side.
	/// </summary>
	public unsafe void CheckAutoClose()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAutoClose_Public_Void_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Another native call with no arguments and no result, using its own handle and the same
	/// exception check.
	/// </summary>
	public unsafe void TerminateOneshotMotion()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native byte array for the key as an Il2CppStructArray&lt;byte&gt; wrapper over
	/// that native array. A zero result becomes null.
	/// </summary>
	public unsafe Il2CppStructArray<byte> GetLPBTable(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLPBTable_Public_Il2CppStructArray_1_Byte_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
	}

	/// <summary>
	/// Same marshalling as GetLPBTable, but through its own native method handle.
	/// </summary>
	public unsafe Il2CppStructArray<byte> GetDBTTable(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDBTTable_Public_Il2CppStructArray_1_Byte_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
	}

	/// <summary>
	/// Same marshalling as GetLPBTable, but through its own native method handle.
	/// </summary>
	public unsafe Il2CppStructArray<byte> GetPLVTable(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPLVTable_Public_Il2CppStructArray_1_Byte_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
	}

	/// <summary>
	/// Converts the native string result into a managed string, unlike the three table getters
	/// above, which return byte arrays.
	/// </summary>
	public unsafe string GetCSVTable(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCSVTable_Public_String_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Per-key counterpart of GetElapsedTime, whose boxed float result is unboxed the same way.
	/// </summary>
	public unsafe float GetPlayedTime(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayedTime_Public_Single_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Sends the key to the native CommandCreate as a freshly converted native string.
	/// </summary>
	public unsafe void CommandCreate(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandCreate_Public_Void_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the parameterless CommandClearAll overload. The handle, not the C# signature,
	/// decides which native overload runs.
	/// </summary>
	public unsafe void CommandClearAll()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClearAll_Public_Void_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Clears a single key. The array overload further down clears several keys in one native call.
	/// </summary>
	public unsafe void CommandClear(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClear_Public_Void_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends one key to the native CommandJoin.
	/// </summary>
	public unsafe void CommandJoin(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandJoin_Public_Void_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fills two argument slots in native parameter order, key first and motionParam second.
	/// </summary>
	public unsafe void CommandMotion(string key, string motionParam)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(motionParam);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the handle of the string overload. The boolean result arrives boxed and is unboxed
	/// before it is read.
	/// </summary>
	public unsafe bool CommandIsPlay(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandIsPlay_Public_Boolean_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads a single bool from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Sends a name and returns the native method's string result converted to managed. The handle
	/// name marks that native method private.
	/// </summary>
	public unsafe string ConvertForSoundTag(string name)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertForSoundTag_Private_String_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Sends one key to the native CommandPlay.
	/// </summary>
	public unsafe void CommandPlay(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandPlay_Public_Void_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends one key to the native CommandPause.
	/// </summary>
	public unsafe void CommandPause(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandPause_Public_Void_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends one key to the native CommandReplay.
	/// </summary>
	public unsafe void CommandReplay(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandReplay_Public_Void_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The FromSys variants use their own native handles, separate from CommandPause and
	/// CommandReplay, even though the marshalling is the same.
	/// </summary>
	public unsafe void CommandPauseFromSys(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandPauseFromSys_Public_Void_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of CommandPauseFromSys, using its own handle.
	/// </summary>
	public unsafe void CommandReplayFromSys(string key)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandReplayFromSys_Public_Void_String_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The string array is already a native array, so its object pointer is passed as it is, with
	/// no conversion of each element.
	/// </summary>
	public unsafe void CommandClear(Il2CppStringArray keys)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)keys);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0, obj, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the pointer constructor, so this
	/// wrapper refers to it. It then runs the native constructor on that object. Allocation must
	/// come first because the native constructor needs an existing object to run on.
	/// </summary>
	public unsafe SoundController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundController>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which suits pointers
	/// to objects already created in native code.
	/// </summary>
	public SoundController(IntPtr pointer)
		: base(pointer)
	{
	}
}
