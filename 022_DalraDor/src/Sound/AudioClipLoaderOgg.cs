/*
 * Wraps a native runtime object of the game's sound-loading class so managed code can call into
 * it. The static constructor looks up the native class, its five fields and its methods once, and
 * every member afterwards uses those cached handles. Methods pass their arguments as an array of
 * pointers to il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Fields
 * are reached by adding the native field offset to the object's address. Reference fields are
 * written through a write-barrier call, and boolean fields by a direct store.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Sound;

public class AudioClipLoaderOgg : AudioClipLoader
{
	/// <summary>
	/// Handles filled once by the static constructor: each field handle yields an offset into the
	/// native object, and each method handle is passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DataStream;

	private static readonly IntPtr NativeFieldInfoPtr_AudioName;

	private static readonly IntPtr NativeFieldInfoPtr_VorbisReader;

	private static readonly IntPtr NativeFieldInfoPtr_Duplicated;

	private static readonly IntPtr NativeFieldInfoPtr_Closed;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalTime_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeAudioClip_Private_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReaderCallback_Private_Void_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionCallback_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Virtual_AudioClipLoader_0;

	public unsafe override float TotalTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Finds the override of the getter for the object's actual native class, so a
			// subclass's TotalTime runs; the result comes back as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TotalTime_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the float inside the boxed object, and the value is
			// read straight from that address.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static AudioClipLoaderOgg()
	{
		// Looks up the native class by assembly, namespace and name, and runs its class
		// initializer before any field or method handle is read from it.
		Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", "AudioClipLoaderOgg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr);
		NativeFieldInfoPtr_DataStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr, "DataStream");
		NativeFieldInfoPtr_AudioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr, "AudioName");
		NativeFieldInfoPtr_VorbisReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr, "VorbisReader");
		NativeFieldInfoPtr_Duplicated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr, "Duplicated");
		NativeFieldInfoPtr_Closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr, "Closed");
		// Methods are resolved by metadata token rather than by name, so each handle refers to one
		// exact overload.
		NativeMethodInfoPtr_get_TotalTime_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr, 100666726);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr, 100666727);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr, 100666728);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr, 100666729);
		NativeMethodInfoPtr_MakeAudioClip_Private_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr, 100666730);
		NativeMethodInfoPtr_ReaderCallback_Private_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr, 100666731);
		NativeMethodInfoPtr_PositionCallback_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr, 100666732);
		NativeMethodInfoPtr_Duplicate_Public_Virtual_AudioClipLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr, 100666733);
	}

	/// <summary>
	/// Builds a loader from raw bytes and a name: the chained constructor allocates an empty native
	/// object and wraps it, and then the native constructor runs on that object with the two
	/// arguments.
	/// </summary>
	public unsafe AudioClipLoaderOgg(Il2CppStructArray<byte> data, string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClipLoaderOgg>.NativeClassPtr))
	{
		// Argument slots for the invoke, in the native constructor's parameter order: the byte
		// array pointer first, then the name converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, so the native override for the object's real class runs; a native
	/// exception surfaces here as a managed exception.
	/// </summary>
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly, with no virtual lookup. A zero pointer comes back as null;
	/// otherwise the object pool supplies a managed wrapper for the returned clip.
	/// </summary>
	public unsafe UnityEngine.AudioClip MakeAudioClip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAudioClip_Private_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr);
	}

	/// <summary>
	/// Passes the float buffer's native array pointer as the single invoke argument, then rethrows
	/// any native exception.
	/// </summary>
	public unsafe void ReaderCallback(Il2CppStructArray<float> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReaderCallback_Private_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses virtual dispatch like Dispose. The result is wrapped as the base loader type, so
	/// callers must cast it to reach members of this class.
	/// </summary>
	public unsafe override AudioClipLoader Duplicate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Duplicate_Public_Virtual_AudioClipLoader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClipLoader>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the byte-array
	/// constructor relies on this to allocate first.
	/// </summary>
	public AudioClipLoaderOgg(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.IO.Stream DataStream
	{
		get
		{
			// Reads the reference stored at the field's offset from the object's address; zero
			// maps to null, and any other value to a pooled wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataStream));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier call so the native garbage collector
			// sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string AudioName
	{
		get
		{
			// Each read converts the native string into a new managed string.
			IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write allocates a new native string from the managed value before its pointer
			// is stored.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe NVorbis.VorbisReader VorbisReader
	{
		get
		{
			// Uses the same offset read as DataStream, with the result wrapped as an NVorbis
			// reader.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VorbisReader));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NVorbis.VorbisReader>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VorbisReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Duplicated
	{
		get
		{
			// A bool field holds no reference, so it is read and written in place with no write
			// barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duplicated));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duplicated)) = value;
		}
	}

	public unsafe bool Closed
	{
		get
		{
			// Read and stored in the same way as Duplicated.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Closed));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Closed)) = value;
		}
	}
}
