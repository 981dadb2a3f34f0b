using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Utility;

/// <summary>
/// Holds only a method pointer, bound by name in the static constructor since no token is known.
/// </summary>
public static class UnityClassIDExtension
{
	private static readonly IntPtr NativeMethodInfoPtr_EqualsID_Public_Static_Boolean_UnityClassID_Int32_0;

	static UnityClassIDExtension()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "UnityClassIDExtension");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_EqualsID_Public_Static_Boolean_UnityClassID_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "EqualsID", "System.Boolean", "DalraDor.Utility.UnityClassID", "System.Int32");
	}
}
