/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the class and two method handles by token once, and each managed call forwards to the
 * matching native method, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using DalraDor.UnityUtility;

namespace DalraDor.Save;

public class SaveUpdater : SingletonMonoBehaviour<SaveUpdater>
{
	private unsafe static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SaveUpdater()
	{
		// The class pointer must be set and initialized before the token lookups below can use it.
		Il2CppClassPointerStore<SaveUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Save", "SaveUpdater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveUpdater>.NativeClassPtr);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUpdater>.NativeClassPtr, 100667548);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUpdater>.NativeClassPtr, 100667549);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor on it.
	/// </summary>
	public unsafe SaveUpdater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveUpdater>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public SaveUpdater(nint pointer)
		: base(pointer)
	{
	}
}
