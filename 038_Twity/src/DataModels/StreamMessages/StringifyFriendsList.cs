/*
 * Proxies a native IL2CPP StringifyFriendsList object that holds friends_str, a native string
 * array. The static constructor resolves the class, field and constructor handles, and friends_str
 * reads or writes the array reference at the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Twity.DataModels.StreamMessages;

namespace Twity.DataModels.StreamMessages
{
	[Serializable]
	public class StringifyFriendsList : Il2CppSystem.Object
	{
		static StringifyFriendsList()
		{
			Il2CppClassPointerStore<StringifyFriendsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.StreamMessages", "StringifyFriendsList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringifyFriendsList>.NativeClassPtr);
			StringifyFriendsList.NativeFieldInfoPtr_friends_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringifyFriendsList>.NativeClassPtr, "friends_str");
			StringifyFriendsList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringifyFriendsList>.NativeClassPtr, 100663440);
		}

		public unsafe Il2CppStringArray friends_str
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringifyFriendsList.NativeFieldInfoPtr_friends_str));
				// A zero field yields null rather than an empty array, so callers must check for
				// null before reading elements.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringifyFriendsList.NativeFieldInfoPtr_friends_str), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The allocating constructor works in three steps: il2cpp_object_new creates the bare
		/// native object, the pointer constructor wraps it, and only then is the native constructor
		/// body invoked on it.
		/// </summary>
		public unsafe StringifyFriendsList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringifyFriendsList>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StringifyFriendsList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an object that already exists on the native side; no native constructor is run.
		/// </summary>
		public StringifyFriendsList(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_friends_str;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
