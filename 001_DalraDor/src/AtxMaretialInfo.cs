/*
 * Exposes a native runtime class with an integer texture number and a blend-mode string to managed
 * code. The static constructor resolves the class, its two backing fields and its methods once;
 * every member then either invokes a native method through those handles or reads and writes the
 * fields straight at their memory offsets. The static constructor has to finish before any member
 * runs, since every member depends on the handles it stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor
{
	/// <summary>
	/// Each instance wraps a pointer to an existing native object and holds no managed copy of its
	/// data.
	/// </summary>
	public class AtxMaretialInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle is set once in the static constructor and stays the same for the lifetime of
		/// the process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__textureNo_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__blendMode_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_textureNo_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_textureNo_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_blendMode_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_blendMode_Private_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		static AtxMaretialInfo()
		{
			// The class is looked up by assembly, namespace and type name, and the later field and
			// method lookups all depend on this pointer.
			Il2CppClassPointerStore<AtxMaretialInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor", "AtxMaretialInfo");
			// This runs the native class's static initialization before any of its methods are
			// invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtxMaretialInfo>.NativeClassPtr);
			// Fields are found by their backing-field names, while the methods below are found by
			// metadata token.
			AtxMaretialInfo.NativeFieldInfoPtr__textureNo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxMaretialInfo>.NativeClassPtr, "<textureNo>k__BackingField");
			AtxMaretialInfo.NativeFieldInfoPtr__blendMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxMaretialInfo>.NativeClassPtr, "<blendMode>k__BackingField");
			AtxMaretialInfo.NativeMethodInfoPtr_get_textureNo_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMaretialInfo>.NativeClassPtr, 100663404);
			AtxMaretialInfo.NativeMethodInfoPtr_set_textureNo_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMaretialInfo>.NativeClassPtr, 100663405);
			AtxMaretialInfo.NativeMethodInfoPtr_get_blendMode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMaretialInfo>.NativeClassPtr, 100663406);
			AtxMaretialInfo.NativeMethodInfoPtr_set_blendMode_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMaretialInfo>.NativeClassPtr, 100663407);
			AtxMaretialInfo.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMaretialInfo>.NativeClassPtr, 100663408);
			AtxMaretialInfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMaretialInfo>.NativeClassPtr, 100663409);
			AtxMaretialInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMaretialInfo>.NativeClassPtr, 100663410);
		}

		public unsafe int textureNo
		{
			get
			{
				// This first call discards its result and only rejects a wrapper that has no
				// native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so a null argument array is passed, and any
				// native exception comes back through the out pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AtxMaretialInfo.NativeMethodInfoPtr_get_textureNo_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns a boxed integer, so the value is read from the unboxed data.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe string blendMode
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AtxMaretialInfo.NativeMethodInfoPtr_get_blendMode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string is converted into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot stack array holds the pointer to the converted string, which is the
				// setter's only argument.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AtxMaretialInfo.NativeMethodInfoPtr_set_blendMode_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual method is resolved on the object's actual runtime class, so a native
			// override is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AtxMaretialInfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AtxMaretialInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor.
		/// </summary>
		public AtxMaretialInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int _textureNo_k__BackingField
		{
			get
			{
				// The address is the object base plus the runtime's offset for the field, so the
				// read skips the native getter.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtxMaretialInfo.NativeFieldInfoPtr__textureNo_k__BackingField);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtxMaretialInfo.NativeFieldInfoPtr__textureNo_k__BackingField);
				*(int*)(void*)ptr = value;
			}
		}

		public unsafe string _blendMode_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtxMaretialInfo.NativeFieldInfoPtr__blendMode_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the write-barrier stub so that the garbage
				// collector records the new string reference. The integer setter above needs no
				// barrier because it stores a plain value.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AtxMaretialInfo.NativeFieldInfoPtr__blendMode_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
