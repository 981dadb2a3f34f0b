/*
 * Wraps a native object holding a token type and an access token as two managed string properties.
 * Both accessors find their field from the object's base pointer plus an offset, using handles
 * that the static constructor resolves once.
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
public class BearerToken : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved in the static constructor; it is queried for an offset rather than caching one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_token_type;

	private static readonly IntPtr NativeFieldInfoPtr_access_token;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string token_type
	{
		get
		{
			// Base pointer plus field offset locates the slot; the native string it points to is
			// copied into a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token_type);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier helper is used because the slot holds a reference that the native
			// collector tracks.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token_type), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string access_token
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_access_token);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_access_token), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static BearerToken()
	{
		Il2CppClassPointerStore<BearerToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Oauth", "BearerToken");
		// Runs the native class initializer before any field is looked up or accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BearerToken>.NativeClassPtr);
		NativeFieldInfoPtr_token_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BearerToken>.NativeClassPtr, "token_type");
		NativeFieldInfoPtr_access_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BearerToken>.NativeClassPtr, "access_token");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearerToken>.NativeClassPtr, 100663455u);
	}

	/// <summary>
	/// Creates the native object, attaches this wrapper to it, and then invokes the native
	/// constructor.
	/// </summary>
	public unsafe BearerToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BearerToken>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns an exception reported by the native constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap a pointer that already refers to a native instance.
	/// </summary>
	public BearerToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
