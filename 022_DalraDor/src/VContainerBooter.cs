/*
 * Reads the static Container field of the native VContainerBooter class and returns it as a
 * VContainer object resolver, or null when the field is empty.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native booter that holds the game's VContainer container.
/// </summary>
public class VContainerBooter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Container;

	static VContainerBooter()
	{
		// The empty namespace string matches a class declared in the global namespace.
		Il2CppClassPointerStore<VContainerBooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VContainerBooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainerBooter>.NativeClassPtr);
		NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VContainerBooter>.NativeClassPtr, "Container");
	}

	public VContainerBooter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static VContainer.IObjectResolver Container
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static value, a native object pointer, is copied into the zeroed local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Container, &value);
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VContainer.IObjectResolver>(value);
		}
	}
}
