/*
 * Wraps the native BgmRegistList, which holds a List of BgmInfo entries and a string-keyed
 * Dictionary of the same entry type. It forwards OnBeforeSerialize, OnAfterDeserialize and Search
 * to the native implementation. Each call goes through il2cpp_runtime_invoke and rethrows any
 * native exception before it returns. Search converts the name to a native string and maps a zero
 * result to null. The nested BgmInfo wrapper resolves its class from this class's pointer, so that
 * pointer has to be set by this static constructor first.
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
	[Serializable]
	public partial class BgmRegistList : Object
	{
		/// <summary>
		/// Handles for the list and map fields, which are both object references read through
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bgmList;

		private static readonly IntPtr NativeFieldInfoPtr_bgmListMap;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Search_Public_BgmInfo_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.List<BgmInfo> bgmList
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmList);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference gives null; otherwise the pool returns a List wrapper whose
				// elements come back as BgmInfo wrappers.
				return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BgmInfo>>(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Write barrier, so the collector tracks the new list. Assigning null stores zero.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BgmInfo> bgmListMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmListMap);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Uses the same null mapping as bgmList, with string keys.
				return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BgmInfo>>(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmListMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native OnBeforeSerialize. It takes no arguments, so null is passed as
		/// the argument array.
		/// </summary>
		public virtual unsafe void OnBeforeSerialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern for OnAfterDeserialize. A native exception is rethrown as a managed one.
		/// </summary>
		public virtual unsafe void OnAfterDeserialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the BgmInfo that the native Search gives for name, wrapped for managed use.
		/// </summary>
		public unsafe BgmInfo Search(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			// The returned value is an object pointer, not a boxed value, so it is wrapped rather
			// than unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Search_Public_BgmInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null rather than a wrapper around address zero.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<BgmInfo>(intPtr2) : null;
		}

		/// <summary>
		/// Allocates a new native list object and then runs its native constructor. Whatever that
		/// constructor leaves in bgmList and bgmListMap is what the accessors will see.
		/// </summary>
		public unsafe BgmRegistList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BgmRegistList>.NativeClassPtr))
		{
			IntPtr exc = (IntPtr)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running any constructor.
		/// </summary>
		public BgmRegistList(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member is used and must also run before BgmInfo's static constructor,
		/// which reads this class pointer.
		/// </summary>
		static BgmRegistList()
		{
			Il2CppClassPointerStore<BgmRegistList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "BgmRegistList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BgmRegistList>.NativeClassPtr);
			NativeFieldInfoPtr_bgmList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmRegistList>.NativeClassPtr, "bgmList");
			NativeFieldInfoPtr_bgmListMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmRegistList>.NativeClassPtr, "bgmListMap");
			// Method handles are fetched by metadata token after the class has been initialised.
			NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmRegistList>.NativeClassPtr, 100663939);
			NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmRegistList>.NativeClassPtr, 100663940);
			NativeMethodInfoPtr_Search_Public_BgmInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmRegistList>.NativeClassPtr, 100663941);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmRegistList>.NativeClassPtr, 100663942);
		}
	}
}
