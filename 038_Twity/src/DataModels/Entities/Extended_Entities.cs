/*
 * Wraps a native IL2CPP object of class Extended_Entities from Twity.dll that holds a single media
 * array field, read and written in place. The static constructor resolves the class, runs its
 * native initialization and caches the field and constructor handles used by everything else.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Twity.DataModels.Entities;

[Serializable]
public class Extended_Entities : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_media;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Extended_Entities()
	{
		// The class pointer must be set before the field and constructor lookups that take it.
		Il2CppClassPointerStore<Extended_Entities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Entities", "Extended_Entities");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extended_Entities>.NativeClassPtr);
		NativeFieldInfoPtr_media = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extended_Entities>.NativeClassPtr, "media");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extended_Entities>.NativeClassPtr, 100663458);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the native constructor on it.
	/// </summary>
	public unsafe Extended_Entities()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extended_Entities>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public Extended_Entities(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Media> media
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_media));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Media> result;
			// A zero stored reference returns null; otherwise the object pool supplies the array
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Media>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the write-barrier stub so the native collector tracks the new
			// reference; null stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_media))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
