/*
 * Holds six private static readonly IntPtr slots named after native static Boolean char
 * predicates. Because they are readonly, only a static constructor of this class could set them.
 */
using System;

namespace DalraDor;
public static class CharExtension
{
	private static readonly IntPtr NativeMethodInfoPtr_IsAsciiLetter_Public_Static_Boolean_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAsciiDigit_Public_Static_Boolean_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAsciiLetterOrDigit_Public_Static_Boolean_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAscii_Public_Static_Boolean_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsHalfWidthKana_Public_Static_Boolean_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsHalfWidth_Public_Static_Boolean_Char_0;
}
