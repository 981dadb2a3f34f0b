/*
 * Declares the static UnityClassIDExtension class, which holds a native method handle for an
 * EqualsID method taking a UnityClassID and an Int32.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Utility;

public static class UnityClassIDExtension
{
	private static readonly IntPtr NativeMethodInfoPtr_EqualsID_Public_Static_Boolean_UnityClassID_Int32_0;
}
