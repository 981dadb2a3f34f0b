/*
 * Gives managed code read and write access to the three fields of a native token object by working
 * on its memory directly. The static constructor resolves the class and field handles once. Each
 * accessor then adds a field's offset to the object's base pointer: strings are converted both
 * ways and the boolean is a single byte.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Twity.DataModels.Oauth;
using UnityEngine;
using UnityEngine.Networking;

namespace Twity.DataModels.Oauth;

[Serializable]
public class AccessToken : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle set once by the static constructor; each accessor asks it for the
	/// field's byte offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_oauth_token;

	private static readonly IntPtr NativeFieldInfoPtr_oauth_token_secret;

	private static readonly IntPtr NativeFieldInfoPtr_oauth_callback_confirmed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string oauth_token
	{
		get
		{
			// Reads the stored native string pointer and converts it to a new managed string on
			// each call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oauth_token);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the write-barrier
			// helper, so the native garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oauth_token), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string oauth_token_secret
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oauth_token_secret);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oauth_token_secret), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool oauth_callback_confirmed
	{
		get
		{
			// The field is one byte, and any nonzero value reads as true.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oauth_callback_confirmed);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// A plain byte write with no barrier, because the field holds no reference; true is
			// stored as 1 and false as 0.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oauth_callback_confirmed);
			*(byte*)(void*)pointer = (byte)(value ? 1 : 0);
		}
	}

	static AccessToken()
	{
		// The class pointer must be set first, because every field and method lookup below uses
		// it.
		Il2CppClassPointerStore<AccessToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Oauth", "AccessToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessToken>.NativeClassPtr);
		NativeFieldInfoPtr_oauth_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessToken>.NativeClassPtr, "oauth_token");
		NativeFieldInfoPtr_oauth_token_secret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessToken>.NativeClassPtr, "oauth_token_secret");
		NativeFieldInfoPtr_oauth_callback_confirmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessToken>.NativeClassPtr, "oauth_callback_confirmed");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessToken>.NativeClassPtr, 100663454u);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor; the invoke needs that instance, so allocation has to come
	/// first.
	/// </summary>
	public unsafe AccessToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessToken>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer returned by the invoke is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AccessToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
