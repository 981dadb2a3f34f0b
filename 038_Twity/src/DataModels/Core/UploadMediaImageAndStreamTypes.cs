/*
 * Exposes managed wrappers over objects that live in a native IL2CPP runtime, plus two plain enums
 * for stream message and stream kinds. Each wrapper's static constructor looks up its native class
 * and caches handles for its fields and methods. Those handles must exist before any other member
 * runs. Each instance property finds its data by adding the runtime-reported field offset to the
 * object's native address, then reads or writes there. The static properties copy whole fixed-size
 * blocks out of the native class's static fields.
 */
using System;
using Il2CppSystem;
using UnityEngine.Networking;
using Twity;
using Twity.DataModels;
using Twity.DataModels.Core;
namespace Twity.DataModels.Core
{
	/// <summary>
	/// Managed view of a native object holding an image type string and two integers, w and h. Its
	/// values are read from and written to the native object on each access and are not kept in
	/// managed fields.
	/// </summary>
	[global::System.Serializable]
	public class UploadMediaImage : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_image_type;
	
		private static readonly global::System.IntPtr NativeFieldInfoPtr_w;
	
		private static readonly global::System.IntPtr NativeFieldInfoPtr_h;
	
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once before first use. It finds the class by assembly, namespace and name and
		/// initializes it in the runtime. It then caches the three field handles and the
		/// constructor's method handle, looked up by metadata token. The string names here must
		/// match the native field names, or the properties below get bad handles.
		/// </summary>
		static UploadMediaImage()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadMediaImage>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Core", "UploadMediaImage");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadMediaImage>.NativeClassPtr);
			UploadMediaImage.NativeFieldInfoPtr_image_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadMediaImage>.NativeClassPtr, "image_type");
			UploadMediaImage.NativeFieldInfoPtr_w = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadMediaImage>.NativeClassPtr, "w");
			UploadMediaImage.NativeFieldInfoPtr_h = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadMediaImage>.NativeClassPtr, "h");
			UploadMediaImage.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadMediaImage>.NativeClassPtr, 100663474);
		}
	
		/// <summary>
		/// Allocates a new native object, then runs its native parameterless constructor with a
		/// null argument array. A native exception comes back through ptr, and
		/// RaiseExceptionIfNecessary turns it into a managed throw.
		/// </summary>
		public unsafe UploadMediaImage() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadMediaImage>.NativeClassPtr))
		{
			global::System.IntPtr ptr = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UploadMediaImage.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	
		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor.
		/// </summary>
		public UploadMediaImage(global::System.IntPtr pointer) : base(pointer)
		{
		}
	
		public unsafe string image_type
		{
			get
			{
				// The field address is the object address plus the runtime's offset for
				// image_type. The slot holds a pointer to a native string, which is converted to a
				// managed string on each read.
				global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UploadMediaImage.NativeFieldInfoPtr_image_type)));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub rather than a raw pointer write, because
				// the slot holds a reference the runtime's collector must know about. The managed
				// value is first converted to a native string.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UploadMediaImage.NativeFieldInfoPtr_image_type))), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
		public unsafe int w
		{
			get
			{
				global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UploadMediaImage.NativeFieldInfoPtr_w)));
				// The slot holds a plain 32-bit int, so it is read directly, with no conversion
				// and no write barrier as image_type needs.
				return *(int*)ptr;
			}
			set
			{
				*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UploadMediaImage.NativeFieldInfoPtr_w)) = value;
			}
		}
	
		/// <summary>
		/// Uses the same offset-based direct access as w, but through h's own cached field handle.
		/// </summary>
		public unsafe int h
		{
			get
			{
				global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UploadMediaImage.NativeFieldInfoPtr_h)));
				return *(int*)ptr;
			}
			set
			{
				*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UploadMediaImage.NativeFieldInfoPtr_h)) = value;
			}
		}
	}
}
[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr__1DEE3FEBD06FF838BA4C5BA13E78CF5F531024E0FF4CABD79D802F661EB4B536;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__7C47D8E39958986400CDA8702E80B968D465A0117436C62854F835101A31F7CB;

	/// <summary>
	/// Finds the class in the empty namespace and caches the handles of its two static fields. The
	/// two properties below read through these handles.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Twity.dll", "", "<PrivateImplementationDetails>");
		_PrivateImplementationDetails_.NativeFieldInfoPtr__1DEE3FEBD06FF838BA4C5BA13E78CF5F531024E0FF4CABD79D802F661EB4B536 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1DEE3FEBD06FF838BA4C5BA13E78CF5F531024E0FF4CABD79D802F661EB4B536");
		_PrivateImplementationDetails_.NativeFieldInfoPtr__7C47D8E39958986400CDA8702E80B968D465A0117436C62854F835101A31F7CB = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7C47D8E39958986400CDA8702E80B968D465A0117436C62854F835101A31F7CB");
	}

	public _PrivateImplementationDetails_(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Copies the entire static field by value into a 3301-byte struct. Each read returns a fresh
	/// copy, so changing the result never reaches the native field.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _1DEE3FEBD06FF838BA4C5BA13E78CF5F531024E0FF4CABD79D802F661EB4B536
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__1DEE3FEBD06FF838BA4C5BA13E78CF5F531024E0FF4CABD79D802F661EB4B536, &result);
			return result;
		}
	}

	/// <summary>
	/// Copies the entire static field by value into a 2498-byte struct, a new copy on every read.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _7C47D8E39958986400CDA8702E80B968D465A0117436C62854F835101A31F7CB
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__7C47D8E39958986400CDA8702E80B968D465A0117436C62854F835101A31F7CB, &result);
			return result;
		}
	}

	/// <summary>
	/// An explicit layout with only a Size and no fields gives an opaque block of exactly 2498
	/// bytes. This lets the runtime write the nested type's value into it in one copy.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 2498)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2498")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2498");
		}
	}

	/// <summary>
	/// Opaque 3301-byte block, built the same way as the 2498-byte struct. Its class pointer is
	/// resolved from the nested type of the matching size name.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 3301)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3301")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3301");
		}
	}
}
namespace Twity
{
	/// <summary>
	/// Values follow declaration order, so Tweet is 0, None is 11 and KeepAlive 12. Inserting or reordering
	/// members changes what each stored or compared number means.
	/// </summary>
	public enum StreamMessageType
	{
		Tweet,

		StatusDeletionNotice,

		LocationDeletionNotice,

		LimitNotice,

		WithheldContentNotice,

		DisconnectMessage,

		StallWarning,

		FriendsList,

		FriendsListStr,

		DirectMessage,

		StreamEvent,

		None,

		KeepAlive
	}
}
namespace Twity
{
	/// <summary>
	/// Values follow declaration order: PublicFilter is 0, PublicSample 1, User 2 and Site 3.
	/// Reordering the members changes what any stored or compared number means.
	/// </summary>
	public enum StreamType
	{
		PublicFilter,

		PublicSample,

		User,

		Site
	}
}
