/*
 * Calls the native static Hierarchy method, which takes a transform and a path string and returns
 * a transform, and offers it as an extension method on Transform. The class pointer lives in a
 * private field because a static class cannot be a type argument of the generic pointer store, and
 * it must be set before the method lookup.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.UnityUtility;

/// <summary>
/// Managed proxy for the native TransformExtension; finds a child transform along a hierarchy path; its behaviour lives in the native class.
/// </summary>
public static class TransformExtension
{
	private static readonly IntPtr NativeClassPtr;

	static TransformExtension()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UnityUtility", "TransformExtension");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		NativeMethodInfoPtr_Hierarchy_Transform_string = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Hierarchy", "UnityEngine.Transform", "UnityEngine.Transform", "System.String");
	}

	private static readonly IntPtr NativeMethodInfoPtr_Hierarchy_Transform_string;

	public static unsafe UnityEngine.Transform Hierarchy(this UnityEngine.Transform transform, string path)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(transform), IL2CPP.ManagedStringToIl2Cpp(path) };
		// The instance argument is zero because the native method is static; a zero result is
		// returned as null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hierarchy_Transform_string, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(result);
	}
}
