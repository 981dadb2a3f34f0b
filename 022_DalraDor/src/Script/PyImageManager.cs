/*
 * Wraps the native PyImageManager, a PyManagerBase specialized to AtxImage, exposing its
 * constructor and load through il2cpp_runtime_invoke. Handles come from the static constructor,
 * and each call raises any native exception before mapping its result to a PyImage wrapper, or to
 * null when the result is a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Script;
public class PyImageManager : PyManagerBase<global::DalraDor.AtxImage>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_load_Public_PyImage_String_0;
	
	static PyImageManager()
	{
		Il2CppClassPointerStore<PyImageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "PyImageManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PyImageManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyImageManager>.NativeClassPtr, 100667378);
		NativeMethodInfoPtr_load_Public_PyImage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyImageManager>.NativeClassPtr, 100667379);
	}
	
	/// <summary>
	/// Allocates the native object, then runs its native constructor, because allocation alone does
	/// not construct it.
	/// </summary>
	public unsafe PyImageManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PyImageManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	public unsafe PyImage load(String fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer holds the native string pointer as the single argument, and it
		// lasts only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr intPtr;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_Public_PyImage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception from load is raised before the returned pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ret;
		PyImage result;
		// A zero pointer from native load becomes null.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<PyImage>(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public PyImageManager(IntPtr pointer) : base(pointer){}
}
