/*
 * Extends the EventInfo wrapper with the anchor and tag values of a native object. As in the base
 * type, the static constructor resolves the native class, two backing fields, the constructor and
 * four accessor methods. The pointers it caches are used by every later call. Anchor and Tag
 * invoke the native getters and setters. Getters wrap the returned pointer in a new AnchorName or
 * TagName. Setters unbox the value so the native side receives a pointer to its raw data. The
 * backing-field properties only read: they box the field memory found at the object's base plus
 * the runtime offset.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using YamlDotNet.Core;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace YamlDotNet.Serialization
{
	public class ObjectEventInfo : EventInfo
	{
		private static readonly IntPtr NativeFieldInfoPtr__Anchor_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Tag_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IObjectDescriptor_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Public_get_AnchorName_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Anchor_Public_set_Void_AnchorName_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_TagName_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Tag_Public_set_Void_TagName_0;

		/// <summary>
		/// Resolves this class only; the EventInfo pointers are set up by that type's own static
		/// constructor.
		/// </summary>
		static ObjectEventInfo()
		{
			Il2CppClassPointerStore<ObjectEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ObjectEventInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectEventInfo>.NativeClassPtr);
			ObjectEventInfo.NativeFieldInfoPtr__Anchor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectEventInfo>.NativeClassPtr, "<Anchor>k__BackingField");
			ObjectEventInfo.NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectEventInfo>.NativeClassPtr, "<Tag>k__BackingField");
			ObjectEventInfo.NativeMethodInfoPtr__ctor_Protected_Void_IObjectDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectEventInfo>.NativeClassPtr, 100663456);
			ObjectEventInfo.NativeMethodInfoPtr_get_Anchor_Public_get_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectEventInfo>.NativeClassPtr, 100663457);
			ObjectEventInfo.NativeMethodInfoPtr_set_Anchor_Public_set_Void_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectEventInfo>.NativeClassPtr, 100663458);
			ObjectEventInfo.NativeMethodInfoPtr_get_Tag_Public_get_TagName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectEventInfo>.NativeClassPtr, 100663459);
			ObjectEventInfo.NativeMethodInfoPtr_set_Tag_Public_set_Void_TagName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectEventInfo>.NativeClassPtr, 100663460);
		}

		/// <summary>
		/// Allocates an object of this class rather than EventInfo, and the chain through
		/// this(IntPtr) reaches base(pointer). As a result, the public EventInfo constructor never
		/// runs here; only this class's native constructor is invoked, with source as its single
		/// argument.
		/// </summary>
		public unsafe ObjectEventInfo(IObjectDescriptor source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectEventInfo>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(ObjectEventInfo.NativeMethodInfoPtr__ctor_Protected_Void_IObjectDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe AnchorName Anchor
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectEventInfo.NativeMethodInfoPtr_get_Anchor_Public_get_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A new AnchorName wrapper is built from the returned pointer on every read, so
				// two reads give two distinct wrapper objects.
				return new AnchorName(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// value must be non-null. It is unboxed so the native setter gets a pointer to the
				// struct data rather than to the boxed object.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(ObjectEventInfo.NativeMethodInfoPtr_set_Anchor_Public_set_Void_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe TagName Tag
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectEventInfo.NativeMethodInfoPtr_get_Tag_Public_get_TagName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// As with Anchor, each read wraps the returned pointer in a new TagName.
				return new TagName(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// value must be non-null and is unboxed the same way as in the Anchor setter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(ObjectEventInfo.NativeMethodInfoPtr_set_Tag_Public_set_Void_TagName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object; neither the native constructor nor the one taking
		/// source runs.
		/// </summary>
		public ObjectEventInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only here: the getter boxes the struct stored at the field's address into a new
		/// AnchorName instead of invoking the native getter.
		/// </summary>
		public unsafe AnchorName _Anchor_k__BackingField
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectEventInfo.NativeFieldInfoPtr__Anchor_k__BackingField);
				return new AnchorName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, (IntPtr)((void*)ptr)));
			}
		}

		/// <summary>
		/// Same as _Anchor_k__BackingField, but for the tag field and TagName.
		/// </summary>
		public unsafe TagName _Tag_k__BackingField
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectEventInfo.NativeFieldInfoPtr__Tag_k__BackingField);
				return new TagName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TagName>.NativeClassPtr, (IntPtr)((void*)ptr)));
			}
		}
	}
}
