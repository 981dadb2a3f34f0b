/*
 * Wraps the native Url class so managed code can read and write its three string fields. The
 * static constructor records the native class pointer and initializes that class, then resolves
 * each field handle and the constructor method once. Every property passes its handle to
 * NativeField. The parameterless constructor allocates a native object and runs the native
 * constructor on it, while the pointer constructor wraps an object that already exists.
 */
using System;
using System.Text.Json.Serialization;
using Il2CppInterop.Runtime;

namespace Twity.DataModels.Entities
{
	[Serializable]
	public class Url : Il2CppSystem.Object
	{
		private static readonly nint urlField;
		private static readonly nint displayUrlField;
		private static readonly nint expandedUrlField;
		private static readonly nint constructorMethod;

		static Url()
		{
			Il2CppClassPointerStore<Url>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Entities", "Url");
			// The class is initialized before any lookups or allocations so that its static state
			// is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Url>.NativeClassPtr);
			urlField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Url>.NativeClassPtr, "url");
			displayUrlField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Url>.NativeClassPtr, "display_url");
			expandedUrlField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Url>.NativeClassPtr, "expanded_url");
			// The constructor is found by metadata token rather than by name.
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Url>.NativeClassPtr, 100663462);
		}

		public Url() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Url>.NativeClassPtr))
		{
			NativeField.InvokeConstructor(this, constructorMethod);
		}

		/// <summary>
		/// No native constructor runs here, so the object keeps whatever state it already has.
		/// </summary>
		public Url(nint pointer) : base(pointer)
		{
		}

		public string url
		{
			// Each read converts the current native string again, so a change made on the native
			// side shows up on the next get.
			get => NativeField.GetString(this, urlField);
			set => NativeField.SetString(this, urlField, value);
		}

		public string display_url
		{
			get => NativeField.GetString(this, displayUrlField);
			set => NativeField.SetString(this, displayUrlField, value);
		}

		public string expanded_url
		{
			get => NativeField.GetString(this, expandedUrlField);
			set => NativeField.SetString(this, expandedUrlField, value);
		}
	}
}
