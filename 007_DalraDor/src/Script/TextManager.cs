/*
 * Exposes a native text manager, whose caches are keyed by tag name, to managed code. AddTag,
 * Clear, GetCache and the string indexer pass their argument to the matching native method and
 * rethrow native exceptions. The two lookups turn a zero result into null and otherwise return a
 * pooled wrapper for the native cache. Caches reads and writes the native dictionary field
 * directly at its offset rather than through a method. The static constructor resolves the class,
 * field and method handles that all of these use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Script
{
	public class TextManager : global::SingletonClass<TextManager>
	{
		public unsafe TextCache this[string tagName]
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var array = stackalloc IntPtr[1];
				array[0] = IL2CPP.ManagedStringToIl2Cpp(tagName);
				// The tag name becomes a native string and is passed as the only argument. The
				// result is a native object pointer, which is zero when the native side returns
				// null.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_TextCache_String_0, ptr, (void**) array, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				TextCache textCache;
				if (intPtr != IntPtr.Zero)
				{
					// A non-zero pointer is wrapped through Il2CppObjectPool. A zero pointer
					// becomes null, so callers must check the result before use.
					textCache = Il2CppObjectPool.Get<TextCache>(intPtr);
				}
				else
				{
					textCache = null;
				}

				return textCache;
			}
		}

		public unsafe void Clear()
		{
			// Clear takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void AddTag(string tagName)
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var array = stackalloc IntPtr[1];
			array[0] = IL2CPP.ManagedStringToIl2Cpp(tagName);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTag_Public_Void_String_0, ptr, (void**) array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe TextCache GetCache(string tagName)
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var array = stackalloc IntPtr[1];
			array[0] = IL2CPP.ManagedStringToIl2Cpp(tagName);
			// This uses the same marshalling as the indexer with a different native method handle.
			// What either one returns for an unknown tag is decided on the native side.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCache_Public_TextCache_String_0, ptr, (void**) array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			TextCache textCache;
			if (intPtr != IntPtr.Zero)
			{
				textCache = Il2CppObjectPool.Get<TextCache>(intPtr);
			}
			else
			{
				textCache = null;
			}

			return textCache;
		}

		/// <summary>
		/// Allocates the native object, wraps it through the IntPtr constructor, and then runs the
		/// native parameterless constructor on it.
		/// </summary>
		public unsafe TextManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextManager>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public TextManager(IntPtr pointer) : base(pointer) { }

		public unsafe Dictionary<string, TextCache> Caches
		{
			get
			{
                // Dictionary here is the Il2CppSystem type named in the using directives, which
                // wraps the native dictionary; it is not the System.Collections.Generic type.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caches));
				var intPtr = *(IntPtr*) ptr;
				Dictionary<string, TextCache> caches;
				if (intPtr == IntPtr.Zero)
				{
					caches = null;
				}
				else
				{
					caches = Il2CppObjectPool.Get<Dictionary<string, TextCache>>(intPtr);
				}

				return caches;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caches);
				// A null value is stored as a zero pointer, and the write barrier tells the native
				// garbage collector about the new reference.
				IL2CPP.FieldWriteWbarrierStub(ptr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Caches;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TextCache_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddTag_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCache_Public_TextCache_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TextManager()
		{
			Il2CppClassPointerStore<TextManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "TextManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextManager>.NativeClassPtr);
			NativeFieldInfoPtr_Caches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextManager>.NativeClassPtr, "Caches");
			NativeMethodInfoPtr_get_Item_Public_get_TextCache_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextManager>.NativeClassPtr, 100663852);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextManager>.NativeClassPtr, 100663853);
			NativeMethodInfoPtr_AddTag_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextManager>.NativeClassPtr, 100663854);
			NativeMethodInfoPtr_GetCache_Public_TextCache_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextManager>.NativeClassPtr, 100663855);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextManager>.NativeClassPtr, 100663856);
		}
	}
}
