/*
 * Exposes the host's native LayerControl through its path field and its SetPath method. The
 * property reads and writes the field at its offset, while SetPath calls the method through
 * il2cpp_runtime_invoke. Assigning the property stores the string directly and runs no native
 * code, whereas SetPath invokes the native method.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native LayerControl; one layer and the path it shows; its behaviour is the host's.
/// </summary>
public class LayerControl : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_path;
	private static readonly IntPtr NativeMethodInfoPtr_SetPath;

	static LayerControl()
	{
		Il2CppClassPointerStore<LayerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "LayerControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerControl>.NativeClassPtr);
		NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, "path");
		NativeMethodInfoPtr_SetPath = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, false, "SetPath", "System.Void", "System.String");
	}

	public LayerControl(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string path
	{
		// The field holds a native string pointer at an offset found through the cached field
		// handle; it is converted to a managed string on every read.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)));
		// The write goes through FieldWriteWbarrierStub so the garbage collector's write barrier
		// sees the new reference.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe void SetPath(string path)
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPath, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
