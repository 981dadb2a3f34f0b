/*
 * Wraps a native IL2CPP object of class Entities from Twity.dll so managed code can read and write
 * its four array fields (media, user mentions, hashtags, urls) in place. The static constructor
 * resolves the class pointer, runs native class initialization and caches the field and
 * constructor handles that every property and the parameterless constructor rely on. Each getter
 * adds the field's native offset to the object's address and reads the stored reference. Each
 * setter writes a new reference through the write-barrier stub.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Twity.DataModels.Entities;

[Serializable]
public class Entities : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle; its byte offset is looked up again on every property access rather than
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_media;

	private static readonly IntPtr NativeFieldInfoPtr_user_mentions;

	private static readonly IntPtr NativeFieldInfoPtr_hashtags;

	private static readonly IntPtr NativeFieldInfoPtr_urls;

	/// <summary>
	/// Handle of the native parameterless constructor, found by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Entities()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<Entities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Entities", "Entities");
		// Runs the native class's static initialization before any instance is created or any
		// field is touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entities>.NativeClassPtr);
		NativeFieldInfoPtr_media = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entities>.NativeClassPtr, "media");
		NativeFieldInfoPtr_user_mentions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entities>.NativeClassPtr, "user_mentions");
		NativeFieldInfoPtr_hashtags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entities>.NativeClassPtr, "hashtags");
		NativeFieldInfoPtr_urls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entities>.NativeClassPtr, "urls");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entities>.NativeClassPtr, 100663457);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor, since allocation alone runs no constructor code.
	/// </summary>
	public unsafe Entities()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entities>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		// Turns a native exception reported by the invoke into a managed throw; a zero exception
		// pointer means success.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object at the given address without allocating or running the
	/// native constructor.
	/// </summary>
	public Entities(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Media> media
	{
		get
		{
			// Field address is the object's base address plus the field's byte offset; this
			// wrapper must be bound to a native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_media));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Media> result;
			// A zero stored reference maps to null, not to an empty array.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-null reference is turned into an array wrapper by the object pool.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Media>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through the write-barrier stub instead of a raw write so the
			// native garbage collector sees the new reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_media))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<UserMention> user_mentions
	{
		get
		{
			// Same read as media: base address plus offset, then null or a pooled wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_mentions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<UserMention> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UserMention>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barriered store as media, for the user_mentions field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_mentions))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<HashTag> hashtags
	{
		get
		{
			// Same read pattern as media, for the hashtags field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashtags));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<HashTag> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<HashTag>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashtags))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<Url> urls
	{
		get
		{
			// Same read pattern as media, for the urls field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urls));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Url> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Url>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barriered store as media; null clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urls))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
