/*
 * Holds one private static readonly IntPtr slot for a native integer range predicate.
 */
using System;

namespace DalraDor;
public static class IntExtension
{
	private static readonly IntPtr NativeMethodInfoPtr_InRange_Public_Static_Boolean_Int32_Int32_Int32_0;
}
