/*
 * Wraps the native UserMention class with typed accessors for one 64-bit id and three string
 * fields. Field handles and the constructor method are resolved once in the static constructor,
 * after the class pointer is stored and the class is initialized. The static constructor therefore
 * has to finish before any property can work. Strings go through native string conversion and
 * reference-aware writes, while the id is copied as raw bytes at its field offset.
 */
using System;
using System.Text.Json.Serialization;
using Il2CppInterop.Runtime;

namespace Twity.DataModels.Entities
{
	[Serializable]
	public class UserMention : Il2CppSystem.Object
	{
		private static readonly nint idField;
		private static readonly nint idStrField;
		private static readonly nint screenNameField;
		private static readonly nint nameField;
		private static readonly nint constructorMethod;

		static UserMention()
		{
			Il2CppClassPointerStore<UserMention>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Entities", "UserMention");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserMention>.NativeClassPtr);
			idField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserMention>.NativeClassPtr, "id");
			idStrField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserMention>.NativeClassPtr, "id_str");
			screenNameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserMention>.NativeClassPtr, "screen_name");
			nameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserMention>.NativeClassPtr, "name");
			// The constructor method is resolved by metadata token, like the other entity
			// wrappers.
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserMention>.NativeClassPtr, 100663463);
		}

		public UserMention() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserMention>.NativeClassPtr))
		{
			// The base constructor has already wrapped the new native pointer, so the native
			// constructor runs on that same object.
			NativeField.InvokeConstructor(this, constructorMethod);
		}

		public UserMention(nint pointer) : base(pointer)
		{
		}

		public string id_str
		{
			get => NativeField.GetString(this, idStrField);
			set => NativeField.SetString(this, idStrField, value);
		}

		public string screen_name
		{
			get => NativeField.GetString(this, screenNameField);
			set => NativeField.SetString(this, screenNameField, value);
		}

		public string name
		{
			get => NativeField.GetString(this, nameField);
			set => NativeField.SetString(this, nameField, value);
		}

		public long id
		{
			// The id is stored inline in the object, so eight bytes are read directly and no
			// string conversion or write barrier is involved.
			get => NativeField.GetValue<long>(this, idField);
			set => NativeField.SetValue(this, idField, value);
		}
	}
}
