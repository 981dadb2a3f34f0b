/*
 * Compares cancellation tokens by passing equality and hashing straight to the token's own Equals
 * and GetHashCode.
 */
using System.Collections.Generic;
using System.Threading;

namespace Cysharp.Threading.Tasks;

public class CancellationTokenEqualityComparer : IEqualityComparer<CancellationToken>
{
	/// <summary>
	/// Settable, so code reading this property can be given a subclass that overrides either
	/// virtual method.
	/// </summary>
	public static IEqualityComparer<CancellationToken> Default { get; set; } = new CancellationTokenEqualityComparer();

	public virtual bool Equals(CancellationToken x, CancellationToken y)
	{
		return x.Equals(y);
	}

	public virtual int GetHashCode(CancellationToken obj)
	{
		return obj.GetHashCode();
	}
}
