/*
 * Wraps the native VContainer `IInstaller` interface so any native object implementing it can be
 * handled as one managed type. `Install` forwards the builder to whichever implementation the
 * native object's own class provides.
 */
namespace VContainer.Unity;

public class IInstaller : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Install_Public_Abstract_Virtual_New_Void_IContainerBuilder_0;

	static IInstaller()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Unity.IInstaller>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "IInstaller");
		// Only one method handle is resolved, and it points at the abstract interface method
		// rather than any implementation.
		global::VContainer.Unity.IInstaller.NativeMethodInfoPtr_Install_Public_Abstract_Virtual_New_Void_IContainerBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Unity.IInstaller>.NativeClassPtr, 100663605);
	}

	public virtual unsafe void Install(global::VContainer.IContainerBuilder builder)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The interface handle has no body of its own, so `il2cpp_object_get_virtual_method` first
		// finds the implementing method on this object's native class. That method is then invoked
		// with the builder as its single argument.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::VContainer.Unity.IInstaller.NativeMethodInfoPtr_Install_Public_Abstract_Virtual_New_Void_IContainerBuilder_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; there is no allocating constructor for this
	/// interface type.
	/// </summary>
	public IInstaller(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
