/*
 * Wraps the native PyGraphicManager, a PyManagerBase specialized to CsGraphicMeshPacking,
 * forwarding construction and create to native methods through il2cpp_runtime_invoke. The static
 * constructor resolves the class and its method handles before any instance exists. Every native
 * call returns an exception pointer that is checked and raised as a managed exception before its
 * result is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Script;
public class PyGraphicManager : PyManagerBase<global::DalraDor.CsGraphicMeshPacking>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_create_Public_PyGraphic_0;
	
	private static readonly nint NativeMethodInfoPtr_load_Public_PyGraphic_String_Int32_0;
	
	static PyGraphicManager()
	{
		Il2CppClassPointerStore<PyGraphicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "PyGraphicManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PyGraphicManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyGraphicManager>.NativeClassPtr, 100667375);
		NativeMethodInfoPtr_create_Public_PyGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyGraphicManager>.NativeClassPtr, 100667376);
		NativeMethodInfoPtr_load_Public_PyGraphic_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyGraphicManager>.NativeClassPtr, 100667377);
	}
	
	/// <summary>
	/// Allocating the native object leaves it unconstructed, so the native parameterless
	/// constructor is then invoked on it.
	/// </summary>
	public unsafe PyGraphicManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PyGraphicManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer from the native constructor is raised here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	public unsafe PyGraphic create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// create takes no arguments, so a null argument array is passed.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_create_Public_PyGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ret;
		PyGraphic result;
		// A zero result from native create is returned as null.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Otherwise the pool provides the PyGraphic wrapper for the returned pointer.
			result = Il2CppObjectPool.Get<PyGraphic>(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public PyGraphicManager(IntPtr pointer) : base(pointer){}
}
