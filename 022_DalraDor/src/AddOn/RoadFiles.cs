using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.AddOn;

/// <summary>
/// Managed view of the runtime table of the mini-game's road files, looked up by main visual name.
/// </summary>
public class RoadFiles : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_roFileCategories_String_0;

	static RoadFiles()
	{
		// No token is known for this class, so it is bound by name.
		Il2CppClassPointerStore<RoadFiles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn", "RoadFiles");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoadFiles>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Public_roFileCategories_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoadFiles>.NativeClassPtr, false, "Get", "DalraDor.AddOn.roFileCategories", "System.String");
	}

	public RoadFiles(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The entry of a main visual name; null where the table holds none.</summary>
	public unsafe roFileCategories Get(string name)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_roFileCategories_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<roFileCategories>(result);
	}
}
