/*
 * Wraps the native Video_Info class, which has a 64-bit id, three string fields and an array of
 * Variant objects. The static constructor registers and initializes the native class, then
 * resolves each field handle and the constructor method by token. Value fields are copied
 * directly. Strings are converted on every access. The variants array is handled as an object
 * reference: a zero pointer reads back as null, and writes go through the garbage-collector write
 * barrier. Reading elements of the returned array builds Variant wrappers from the native pointers
 * it holds.
 */
using System;
using System.Text.Json.Serialization;
using Il2CppInterop.Runtime;

namespace Twity.DataModels.Entities
{
	[Serializable]
	public class Video_Info : Il2CppSystem.Object
	{
		private static readonly nint idField;
		private static readonly nint idStrField;
		private static readonly nint mediaUrlField;
		private static readonly nint typeField;
		private static readonly nint variantsField;
		private static readonly nint constructorMethod;

		static Video_Info()
		{
			Il2CppClassPointerStore<Video_Info>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Entities", "Video_Info");
			// Class initialization has to happen before the field handles are used or instances
			// are allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Video_Info>.NativeClassPtr);
			idField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Video_Info>.NativeClassPtr, "id");
			idStrField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Video_Info>.NativeClassPtr, "id_str");
			mediaUrlField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Video_Info>.NativeClassPtr, "media_url");
			typeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Video_Info>.NativeClassPtr, "type");
			variantsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Video_Info>.NativeClassPtr, "variants");
			// The constructor method is resolved by its metadata token.
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Video_Info>.NativeClassPtr, 100663465);
		}

		public Video_Info() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Video_Info>.NativeClassPtr))
		{
			NativeField.InvokeConstructor(this, constructorMethod);
		}

		/// <summary>
		/// This wraps a native pointer obtained elsewhere and leaves the object's state unchanged.
		/// </summary>
		public Video_Info(nint pointer) : base(pointer)
		{
		}

		public long id
		{
			get => NativeField.GetValue<long>(this, idField);
			set => NativeField.SetValue(this, idField, value);
		}

		public string id_str
		{
			get => NativeField.GetString(this, idStrField);
			set => NativeField.SetString(this, idStrField, value);
		}

		public string media_url
		{
			get => NativeField.GetString(this, mediaUrlField);
			set => NativeField.SetString(this, mediaUrlField, value);
		}

		public string type
		{
			get => NativeField.GetString(this, typeField);
			set => NativeField.SetString(this, typeField, value);
		}

		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Variant> variants
		{
			// The field holds a native array pointer, and a field that has never been set returns
			// null.
			get => NativeField.GetObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Variant>>(this, variantsField);
			// Assigning null writes a zero pointer, while any other array passes its native
			// pointer through the write barrier.
			set => NativeField.SetObject(this, variantsField, value);
		}
	}
}
