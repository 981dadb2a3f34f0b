/*
 * Wraps a native BGToneTable object so managed code can read and write its three fields and call
 * its LoadTable and GetFromTable methods. The static constructor looks up the field and method
 * handles once. Each accessor turns a field handle into a byte offset from the object's Pointer.
 * Each method call converts its string argument, runs il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes the result. Reference fields come back as pooled wrappers or null, while
 * the Color32 field is copied in and out as raw bytes.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
using DalraDor;

namespace DalraDor
{
	/// <summary>
	/// Derives from the runtime Object wrapper, so base.Pointer holds the address of the native
	/// instance that every member below reads through.
	/// </summary>
	public class BGToneTable : Object
	{
		/// <summary>
		/// Field handle, converted to a byte offset on every access rather than stored as an
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ToneTable;

		private static readonly IntPtr NativeFieldInfoPtr_BGCollenction;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultTone;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadTable_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFromTable_Public_Color32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFromFile_Public_Boolean_String_byref_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Regist_Private_Boolean_String_Color32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNameAndColor_Private_Boolean_String_byref_String_byref_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Color32> ToneTable
		{
			get
			{
				// Slot address is Pointer plus the field offset; for example, an offset of 16
				// means the reference lives 16 bytes past the start of the object.
				IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToneTable);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference yields null; otherwise the pool supplies a wrapper for that
				// native dictionary.
				return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Color32>>(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores through the write-barrier stub instead of a plain pointer write, so the
				// garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToneTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> BGCollenction
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGCollenction);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same null mapping as ToneTable, but the values are strings rather than colours.
				return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGCollenction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Color32 DefaultTone
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultTone);
				// Color32 is a value type stored inline in the object, so it is read directly and
				// has no null case.
				return *(Color32*)(void*)ptr;
			}
			// No write barrier is needed here because the colour bytes hold no reference the
			// collector must track.
			set
			{
				*(Color32*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultTone)) = value;
			}
		}

		/// <summary>
		/// Runs the native LoadTable on tableFile and returns its boolean result unchanged.
		/// </summary>
		public unsafe bool LoadTable(string tableFile)
		{
			// The result is discarded; this call checks that the wrapper has a native instance
			// before anything is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			// One-slot argument array on the stack, holding the converted string.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(tableFile);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTable_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// This check must come before the unbox, because when the native method throws, intPtr
			// holds no boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, and unboxing gives a pointer to the
			// bool inside.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Looks up toneName through the native GetFromTable and returns whatever colour it yields,
		/// copied by value.
		/// </summary>
		public unsafe Color32 GetFromTable(string toneName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(toneName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFromTable_Public_Color32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Color32 bytes out of the boxed result.
			return *(Color32*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it, and then runs its native
		/// constructor, because allocation alone does not run that constructor.
		/// </summary>
		public unsafe BGToneTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BGToneTable>.NativeClassPtr))
		{
			IntPtr exc = (IntPtr)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor throws, the exception surfaces here after the wrapper
			// already holds the allocated pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running any constructor. The object pool uses
		/// this form when it hands back wrappers.
		/// </summary>
		public BGToneTable(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any member is used, since every accessor and call reads these
		/// handles. The class pointer is resolved first because each later lookup needs it.
		/// </summary>
		static BGToneTable()
		{
			Il2CppClassPointerStore<BGToneTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "BGToneTable");
			// Initialises the native class's static state before its fields and methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGToneTable>.NativeClassPtr);
			NativeFieldInfoPtr_ToneTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGToneTable>.NativeClassPtr, "ToneTable");
			NativeFieldInfoPtr_BGCollenction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGToneTable>.NativeClassPtr, "BGCollenction");
			NativeFieldInfoPtr_DefaultTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGToneTable>.NativeClassPtr, "DefaultTone");
			// Methods are found by metadata token, not by name.
			NativeMethodInfoPtr_LoadTable_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGToneTable>.NativeClassPtr, 100663944);
			NativeMethodInfoPtr_GetFromTable_Public_Color32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGToneTable>.NativeClassPtr, 100663945);
			NativeMethodInfoPtr_GetFromFile_Public_Boolean_String_byref_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGToneTable>.NativeClassPtr, 100663946);
			NativeMethodInfoPtr_Regist_Private_Boolean_String_Color32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGToneTable>.NativeClassPtr, 100663947);
			NativeMethodInfoPtr_GetNameAndColor_Private_Boolean_String_byref_String_byref_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGToneTable>.NativeClassPtr, 100663948);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGToneTable>.NativeClassPtr, 100663949);
		}
	}
}
