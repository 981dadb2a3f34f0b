using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.AddOn;

/// <summary>
/// Managed view of the runtime cache that loads the mini-game's pictures.
/// </summary>
public class ResourceCache : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_LoadPictureAsAtxImageImmediate_Public_AtxImage_String_ResourceCreater_Boolean_Boolean_Boolean_0;

	static ResourceCache()
	{
		// No token is known for this class, so it is bound by name.
		Il2CppClassPointerStore<ResourceCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn", "ResourceCache");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceCache>.NativeClassPtr);
		NativeMethodInfoPtr_LoadPictureAsAtxImageImmediate_Public_AtxImage_String_ResourceCreater_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResourceCache>.NativeClassPtr, false, "LoadPictureAsAtxImageImmediate", "DalraDor.AtxImage", "System.String", "DalraDor.AddOn.ResourceCreater", "System.Boolean", "System.Boolean", "System.Boolean");
	}

	public ResourceCache(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>Loads a picture by path now; null where the host loads none.</summary>
	public unsafe AtxImage LoadPictureAsAtxImageImmediate(string path, ResourceCreater creater, bool a, bool b, bool c)
	{
		void** args = stackalloc void*[5];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(creater);
		args[2] = &a;
		args[3] = &b;
		args[4] = &c;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPictureAsAtxImageImmediate_Public_AtxImage_String_ResourceCreater_Boolean_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImage>(result);
	}
}
