/*
 * Wraps the nested native class BgmInfo, which has an int flag and a file string, and exposes both
 * fields and its two constructors. Its static constructor looks the class up inside
 * BgmRegistList's native class pointer instead of by assembly and namespace.
 */
using System;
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
	public partial class BgmRegistList : Object
	{
		/// <summary>
		/// Fields are reached by offset from base.Pointer, in the same way as in the outer class.
		/// </summary>
		[Serializable]
		public class BgmInfo : Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_flag;

			private static readonly IntPtr NativeFieldInfoPtr_file;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe int flag
			{
				get
				{
					IntPtr ptr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag);
					// flag is an int stored inline in the object, so it is read straight from
					// memory. The setter writes it the same way, with no write barrier.
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag)) = value;
				}
			}

			public unsafe string file
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file);
					// Converts the native string in that slot to a managed string on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// The managed value is first turned into a native string and then stored
					// through the write barrier, because a string is a reference.
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates a native BgmInfo and runs its native constructor. Any native exception is
			/// rethrown.
			/// </summary>
			public unsafe BgmInfo()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BgmInfo>.NativeClassPtr))
			{
				IntPtr exc = (IntPtr)0;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native entry, such as one taken from bgmList or returned by
			/// Search, without constructing anything.
			/// </summary>
			public BgmInfo(IntPtr pointer)
				: base(pointer)
			{
			}

			static BgmInfo()
			{
				// This lookup starts from BgmRegistList's class pointer.
				Il2CppClassPointerStore<BgmInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BgmRegistList>.NativeClassPtr, "BgmInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BgmInfo>.NativeClassPtr);
				NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmInfo>.NativeClassPtr, "flag");
				NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmInfo>.NativeClassPtr, "file");
				// The constructor is the only member here that needs a method handle.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmInfo>.NativeClassPtr, 100663943);
			}
		}
	}
}
