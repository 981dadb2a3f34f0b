/*
 * Wraps the native Variant class, which exposes an integer bitrate and two string fields. The
 * static constructor stores and initializes the native class and then resolves each field handle
 * and the constructor method. The properties use those handles through NativeField, and each
 * access works on the native object's memory. Creating an instance with no arguments allocates a
 * native object and runs its native constructor.
 */
using System;
using System.Text.Json.Serialization;
using Il2CppInterop.Runtime;

namespace Twity.DataModels.Entities
{
	[Serializable]
	public class Variant : Il2CppSystem.Object
	{
		private static readonly nint bitrateField;
		private static readonly nint contentTypeField;
		private static readonly nint urlField;
		private static readonly nint constructorMethod;

		static Variant()
		{
			Il2CppClassPointerStore<Variant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Entities", "Variant");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variant>.NativeClassPtr);
			bitrateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variant>.NativeClassPtr, "bitrate");
			contentTypeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variant>.NativeClassPtr, "content_type");
			urlField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variant>.NativeClassPtr, "url");
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variant>.NativeClassPtr, 100663464);
		}

		/// <summary>
		/// The object is allocated without being constructed, and the body then runs the native
		/// constructor on it.
		/// </summary>
		public Variant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variant>.NativeClassPtr))
		{
			NativeField.InvokeConstructor(this, constructorMethod);
		}

		public Variant(nint pointer) : base(pointer)
		{
		}

		public int bitrate
		{
			// The bitrate is a four-byte value held inline at its field offset, so it is read and
			// written directly.
			get => NativeField.GetValue<int>(this, bitrateField);
			set => NativeField.SetValue(this, bitrateField, value);
		}

		public string content_type
		{
			get => NativeField.GetString(this, contentTypeField);
			set => NativeField.SetString(this, contentTypeField, value);
		}

		public string url
		{
			// Setting null passes null on to the managed-to-native string conversion.
			get => NativeField.GetString(this, urlField);
			set => NativeField.SetString(this, urlField, value);
		}
	}
}
