/*
 * Lets managed code create a native DalraDor.ObjectManager: the static constructor resolves and
 * initializes its class and looks up its constructor handle, and the parameterless constructor
 * allocates and constructs a native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

/// <summary>
/// Managed proxy for the runtime's DalraDor.ObjectManager, resolved from Assembly-CSharp.dll on
/// first use.
/// </summary>
public class ObjectManager : SingletonClass<ObjectManager>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static ObjectManager()
	{
		Il2CppClassPointerStore<ObjectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "ObjectManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectManager>.NativeClassPtr, 100665899);
	}

	/// <summary>
	/// Allocation comes first so the native constructor, invoked next, runs on this wrapper's
	/// object; a native exception surfaces here as a managed one.
	/// </summary>
	public unsafe ObjectManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectManager>.NativeClassPtr))
	{
		IntPtr a;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public ObjectManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
