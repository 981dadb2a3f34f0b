/*
 * Gives managed code a handle onto a native IL2CPP sound object, so it can call the object's
 * methods and read or write its fields. The static constructor resolves the class pointer, the
 * field handles and the method handles once, before any member runs. Each method wrapper passes
 * this object's native pointer and any converted arguments to il2cpp_runtime_invoke. It then
 * rethrows any native exception as a managed one and unboxes or converts the result. Field
 * properties make no runtime call: they read or write memory at the object's base address plus the
 * field's byte offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Sound;

/// <summary>
/// Derives from CsSound; the pointer constructor hands an existing native object to the base
/// without running any native constructor.
/// </summary>
public class CsSound2 : CsSound
{
	/// <summary>
	/// Field handles set in the static constructor; each property later turns its handle into a
	/// byte offset within the native object through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_soundType;

	private static readonly IntPtr NativeFieldInfoPtr_volumeType;

	private static readonly IntPtr NativeFieldInfoPtr_audioManager;

	private static readonly IntPtr NativeFieldInfoPtr_groupName;

	private static readonly IntPtr NativeFieldInfoPtr__IsEndStop_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_needRelease;

	/// <summary>
	/// Method handles resolved by metadata token; the wrappers pass them to il2cpp_runtime_invoke
	/// together with this object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEndStop_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEndStop_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLoop_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMotion_Public_Virtual_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlay_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBgm_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMixerName_Protected_String_String_0;

	static CsSound2()
	{
		// Finds the native class by assembly, namespace and name; every field lookup, method
		// lookup and the allocating constructor read it from this store.
		Il2CppClassPointerStore<CsSound2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", "CsSound2");
		// Runs the native class's static initialization before any handle below is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsSound2>.NativeClassPtr);
		NativeFieldInfoPtr_soundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, "soundType");
		NativeFieldInfoPtr_volumeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, "volumeType");
		NativeFieldInfoPtr_audioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, "audioManager");
		NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, "groupName");
		// Looked up by its exact native name, angle brackets included, and read and written by the
		// _IsEndStop_k__BackingField property.
		NativeFieldInfoPtr__IsEndStop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, "<IsEndStop>k__BackingField");
		NativeFieldInfoPtr_needRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, "needRelease");
		// Methods are found by token rather than by name, so each token must match the loaded
		// assembly for its handle to reach the intended method.
		NativeMethodInfoPtr_get_IsEndStop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, 100666876);
		NativeMethodInfoPtr_set_IsEndStop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, 100666877);
		NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, 100666878);
		NativeMethodInfoPtr_set_IsLoop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, 100666879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, 100666880);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, 100666881);
		NativeMethodInfoPtr_UpdateMotion_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, 100666882);
		NativeMethodInfoPtr_IsPlay_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, 100666883);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, 100666884);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, 100666885);
		NativeMethodInfoPtr_LoadBgm_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, 100666886);
		NativeMethodInfoPtr_Load_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, 100666887);
		NativeMethodInfoPtr_GetMixerName_Protected_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsSound2>.NativeClassPtr, 100666888);
	}

	//
	// Properties
	//

	public unsafe bool IsEndStop
	{
		get
		{
			IntPtr il2cppException;
			// Calls the native getter with no arguments; the bool comes back boxed and is unboxed
			// after the exception check.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEndStop_Public_get_Boolean_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			// Converts an exception raised in native code into a managed exception before the
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read only through the native getter; no field of this class is read directly for this value.
	/// </summary>
	public unsafe bool IsLoop
	{
		get
		{
			IntPtr il2cppException;
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	//
	// Constructors
	//

	public unsafe CsSound2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsSound2>.NativeClassPtr))
	{
		// The chained constructor has already allocated a raw native object of this class; this
		// call then runs the native parameterless constructor on it.
		IntPtr il2cppException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	public unsafe override void Dispose()
	{
		IntPtr il2cppException;
		// Resolves Dispose through the object's own virtual table, so an override in a native
		// subclass runs instead of this class's version.
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	public unsafe override bool IsPlay()
	{
		IntPtr il2cppException;
		// Same virtual lookup as Dispose; the boxed bool result is unboxed once the exception
		// check passes.
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPlay_Public_Virtual_Boolean_0), 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe void Play()
	{
		IntPtr il2cppException;
		// Play, Stop and Load invoke their method handle directly, with no virtual-table lookup.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	public unsafe void Stop()
	{
		IntPtr il2cppException;
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	public unsafe void Load(string file)
	{
		// A one-slot argument array on the stack holds the converted native string, because
		// il2cpp_runtime_invoke takes a pointer to an array of argument pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(file);
		IntPtr il2cppException;
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_String_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	public unsafe string GetMixerName(string file)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(file);
		IntPtr il2cppException;
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMixerName_Protected_String_String_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		// The native string result is converted into a new managed string.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs and nothing is
	/// allocated here.
	/// </summary>
	public CsSound2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must match the native numbering, because soundType is read and written as raw memory; the
	/// members take the default values BGM 0, SE 1, SYSSE 2 and VOICE 3.
	/// </summary>
	public enum SoundType
	{
		BGM,
		SE,
		SYSSE,
		VOICE
	}

	/// <summary>
	/// Also read and written as raw memory, so Config 0 and Master 1 must match the native values.
	/// </summary>
	public enum VolumeType
	{
		Config,
		Master
	}

	//
	// Fields
	//
	public unsafe SoundType soundType
	{
		get
		{
			// The field's address is the object's base pointer plus its byte offset; a base of
			// 0x1000 and an offset of 0x18 give 0x1018.
			var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundType);
			// Reinterprets the bytes at that address as the enum, which is int-sized by default.
			return *(SoundType*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundType);
			*(SoundType*)(void*)ptr = value;
		}
	}

	public unsafe VolumeType volumeType
	{
		get
		{
			IntPtr num =  (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeType);
			return *(VolumeType*)(void*) num;
		}
		set
		{
			IntPtr num = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeType);
			*(VolumeType*)(void*) num = value;
		}
	}

	public unsafe AudioManager audioManager
	{
		get
		{
			// The field holds a reference, so the pointer stored at the offset is read first.
			var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioManager);
			var ptr2 = *(IntPtr*)(void*)ptr;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioManager>(ptr2);
		}
		set
		{
			var @base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through FieldWriteWbarrierStub rather than a plain write, so
			// the native garbage collector's write barrier records the new reference.
			IL2CPP.FieldWriteWbarrierStub(@base, @base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioManager), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string groupName
	{
		get
		{
			var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName);
			// Each read builds a new managed string from the native one, so repeated reads return
			// separate string objects.
			var value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			return value;
		}
		set
		{
			var @base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new native string and stored through the write
			// barrier, like any other reference field.
			IL2CPP.FieldWriteWbarrierStub(@base, @base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName), 
				IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the field directly at its offset, without calling any native accessor.
	/// </summary>
	public unsafe bool _IsEndStop_k__BackingField
	{
		get
		{
			var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEndStop_k__BackingField);
			return *(bool*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEndStop_k__BackingField);
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// A plain bool field read and written at its byte offset; no native code runs.
	/// </summary>
	public unsafe bool needRelease
	{
		get
		{
			var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needRelease);
			return *(bool*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needRelease);
			*(bool*)(void*)ptr = value;
		}
	}
}
