/*
 * Wraps a native runtime AudioClipLoader object for managed code. The properties and methods
 * without underscores forward to the matching native method through il2cpp_runtime_invoke and
 * convert what comes back. The underscore-named properties instead read and write the object's
 * backing fields directly at their memory offsets. The static constructor resolves the native
 * class, the field handles and the method handles once, and every instance member depends on them.
 * Each forwarding call packs its arguments into a stack array, invokes on this object's native
 * pointer, rethrows any native exception, then either unboxes a value or wraps a returned object
 * pointer, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using DalraDor.Sound;

namespace DalraDor.Sound;

/// <summary>
/// Managed handle over a native object; the wrapper holds the native pointer and all state lives on
/// the native side.
/// </summary>
public class AudioClipLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the three backing fields, found by name in the static constructor; the
	/// underscore properties pass them to il2cpp_field_get_offset to locate each field inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AudioClip_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LoadedAllData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Loop_k__BackingField;

	/// <summary>
	/// Method handles found in the static constructor; every forwarding member passes one to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AudioClip_Protected_set_Void_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoadedAllData_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LoadedAllData_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Loop_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Loop_Public_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalTime_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAudioClip_Public_Void_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Virtual_New_AudioClipLoader_0;

	public unsafe AudioClip AudioClip
	{
		get
		{
			System.IntPtr exceptionPtr;
			// Native getters take no arguments, so the argument array is null; the returned object
			// pointer arrives unboxed.
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioClipLoader.NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// Turns a native exception reported through exceptionPtr into a managed throw before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			System.IntPtr intPtr = ptr;
			AudioClip result;
			// A zero pointer means the native property holds no clip and becomes null; otherwise
			// Il2CppObjectPool supplies the managed wrapper for that pointer.
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr exceptionPtr;
			// One-slot argument array on the stack matching the native setter's single parameter;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null clip
			// through as a zero pointer.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioClipLoader.NativeMethodInfoPtr_set_AudioClip_Protected_set_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public unsafe bool LoadedAllData
	{
		get
		{
			System.IntPtr exceptionPtr;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioClipLoader.NativeMethodInfoPtr_get_LoadedAllData_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Value-type results come back boxed, so the bool is read through the pointer that
			// il2cpp_object_unbox returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe bool Loop
	{
		get
		{
			System.IntPtr exceptionPtr;
			// Virtual members first resolve the override for the object's runtime class with
			// il2cpp_object_get_virtual_method, so a native subclass's version runs instead of the
			// base one.
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioClipLoader.NativeMethodInfoPtr_get_Loop_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe float TotalTime
	{
		get
		{
			System.IntPtr exceptionPtr;
			// Same virtual lookup as Loop; the boxed result is read as a 4-byte float.
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioClipLoader.NativeMethodInfoPtr_get_TotalTime_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native instance, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it, so both steps must happen in this order.
	/// </summary>
	public unsafe AudioClipLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr))
	{
		System.IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(AudioClipLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the parameterless constructor, but the clip pointer
	/// goes in as the native constructor's only argument.
	/// </summary>
	public unsafe AudioClipLoader(AudioClip audioClip)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr))
	{
		System.IntPtr exceptionPtr;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(audioClip);
		IL2CPP.il2cpp_runtime_invoke(AudioClipLoader.NativeMethodInfoPtr__ctor_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public virtual unsafe void Dispose()
	{
		System.IntPtr exceptionPtr;
		// Dispatches virtually, so a subclass's Dispose runs when the native object is of a
		// derived type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioClipLoader.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe void SetAudioClip(AudioClip audioClip)
	{
		System.IntPtr exceptionPtr;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(audioClip);
		// Non-virtual call that passes the clip, or a zero pointer for null, to the native
		// SetAudioClip.
		IL2CPP.il2cpp_runtime_invoke(AudioClipLoader.NativeMethodInfoPtr_SetAudioClip_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public virtual unsafe AudioClipLoader Duplicate()
	{
		System.IntPtr exceptionPtr;
		// Virtual dispatch returns a new native object or zero; the zero case is mapped to null
		// below.
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioClipLoader.NativeMethodInfoPtr_Duplicate_Public_Virtual_New_AudioClipLoader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		System.IntPtr intPtr = ptr;
		AudioClipLoader result;
		if (!(ptr == System.IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<AudioClipLoader>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	static AudioClipLoader()
	{
		// Finds the native class by assembly, namespace and name; this must run before the field
		// and method lookups below, which all take this class pointer.
		Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", "AudioClipLoader");
		// Runs the native class's static initialisation before any instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr);
		AudioClipLoader.NativeFieldInfoPtr__AudioClip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, "<AudioClip>k__BackingField");
		AudioClipLoader.NativeFieldInfoPtr__LoadedAllData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, "<LoadedAllData>k__BackingField");
		AudioClipLoader.NativeFieldInfoPtr__Loop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, "<Loop>k__BackingField");
		// Method handles are resolved by numeric token rather than by name, so each constant must
		// match the method named by its field.
		AudioClipLoader.NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, 100666714);
		AudioClipLoader.NativeMethodInfoPtr_set_AudioClip_Protected_set_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, 100666715);
		AudioClipLoader.NativeMethodInfoPtr_get_LoadedAllData_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, 100666716);
		AudioClipLoader.NativeMethodInfoPtr_set_LoadedAllData_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, 100666717);
		AudioClipLoader.NativeMethodInfoPtr_get_Loop_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, 100666718);
		AudioClipLoader.NativeMethodInfoPtr_set_Loop_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, 100666719);
		AudioClipLoader.NativeMethodInfoPtr_get_TotalTime_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, 100666720);
		AudioClipLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, 100666721);
		AudioClipLoader.NativeMethodInfoPtr__ctor_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, 100666722);
		AudioClipLoader.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, 100666723);
		AudioClipLoader.NativeMethodInfoPtr_SetAudioClip_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, 100666724);
		AudioClipLoader.NativeMethodInfoPtr_Duplicate_Public_Virtual_New_AudioClipLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipLoader>.NativeClassPtr, 100666725);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructors chain through it.
	/// </summary>
	public AudioClipLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the clip field directly at the object address plus the field offset, bypassing the
	/// native getter.
	/// </summary>
	public unsafe AudioClip _AudioClip_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AudioClipLoader.NativeFieldInfoPtr__AudioClip_k__BackingField));
			// The field holds an object pointer; zero means no clip and yields null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through FieldWriteWbarrierStub rather than a plain write, so
			// the garbage collector is notified of the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AudioClipLoader.NativeFieldInfoPtr__AudioClip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _LoadedAllData_k__BackingField
	{
		get
		{
			// A bool field is one byte at the object address plus its offset; with an offset of
			// 0x18 it is the byte at base+0x18.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AudioClipLoader.NativeFieldInfoPtr__LoadedAllData_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AudioClipLoader.NativeFieldInfoPtr__LoadedAllData_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool _Loop_k__BackingField
	{
		get
		{
			// Same offset-based byte read as LoadedAllData, using the Loop field's handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AudioClipLoader.NativeFieldInfoPtr__Loop_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AudioClipLoader.NativeFieldInfoPtr__Loop_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
