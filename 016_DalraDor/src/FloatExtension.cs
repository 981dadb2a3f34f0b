/*
 * Holds one private static readonly IntPtr slot for a native float predicate.
 */
using System;

namespace DalraDor;
public static class FloatExtension
{
	private static readonly IntPtr NativeMethodInfoPtr_IsZero_Public_Static_Boolean_Single_0;
}
