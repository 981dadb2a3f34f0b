/*
 * Defines a data-free unit value whose instances all compare equal, hash to zero and print as
 * "()".
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.InteropServices;

namespace Cysharp.Threading.Tasks;

[StructLayout(LayoutKind.Explicit)]
public struct AsyncUnit : IEquatable<AsyncUnit>
{
	public static AsyncUnit Default { get; } = default(AsyncUnit);


	[HideFromIl2Cpp]
	public override int GetHashCode()
	{
		return 0;
	}

	[HideFromIl2Cpp]
	public bool Equals(AsyncUnit other)
	{
		// With no fields, no two values can differ, so equality holds unconditionally.
		return true;
	}

	[HideFromIl2Cpp]
	public override string ToString()
	{
		return "()";
	}
}
