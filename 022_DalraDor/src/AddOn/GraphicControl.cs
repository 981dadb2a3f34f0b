using System;
using Il2CppInterop.Runtime;

namespace DalraDor.AddOn;

/// <summary>
/// Managed view of the mini-game's runtime graphic control: the color maps of the clickable areas.
/// </summary>
public class GraphicControl : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GC_CreateColorMap_Public_Void_Int32_AtxImage_0;

	static GraphicControl()
	{
		// No token is known for this class, so it is bound by name.
		Il2CppClassPointerStore<GraphicControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn", "GraphicControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicControl>.NativeClassPtr);
		NativeMethodInfoPtr_GC_CreateColorMap_Public_Void_Int32_AtxImage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicControl>.NativeClassPtr, false, "GC_CreateColorMap", "System.Void", "System.Int32", "DalraDor.AtxImage");
	}

	public GraphicControl(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void GC_CreateColorMap(int index, AtxImage image)
	{
		void** args = stackalloc void*[2];
		args[0] = &index;
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(image);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GC_CreateColorMap_Public_Void_Int32_AtxImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
