/*
 * Wraps a native StepWeb object so managed code can call its CancelMateria with a path and a flag.
 * The static constructor resolves that method by its name and parameter types, string then bool.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native StepWeb; the materials a step loads; its behaviour is the host's.
/// </summary>
public class StepWeb : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CancelMateria;

	static StepWeb()
	{
		Il2CppClassPointerStore<StepWeb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "StepWeb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepWeb>.NativeClassPtr);
		NativeMethodInfoPtr_CancelMateria = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StepWeb>.NativeClassPtr, false, "CancelMateria", "System.Void", "System.String", "System.Boolean");
	}

	public StepWeb(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void CancelMateria(string path, bool notMatchExcept)
	{
		void** args = stackalloc void*[2];
		// The path becomes a new native string object passed as its pointer, while the bool goes
		// by the address of the parameter.
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		args[1] = &notMatchExcept;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelMateria, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
