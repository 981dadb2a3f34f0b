using System.Runtime.CompilerServices;
using System.Threading;
using Il2CppInterop.Runtime.Attributes;

namespace Cysharp.Threading.Tasks;

public static partial class StateExtensions
{
	[HideFromIl2Cpp]
	public static ReadOnlyAsyncReactiveProperty<T> ToReadOnlyAsyncReactiveProperty<T>(this IUniTaskAsyncEnumerable<T> source, CancellationToken cancellationToken)
	{
		// Seeds the property with default(T), so readers see null or zero until the source yields
		// its first value.
		return source.ToReadOnlyAsyncReactiveProperty(default(T), cancellationToken);
	}

	/// <summary>
	/// The host's property over the source, seeded with initialValue; the token, handed to the host
	/// as its own, stops the property reading the source.
	/// </summary>
	[HideFromIl2Cpp]
	public static ReadOnlyAsyncReactiveProperty<T> ToReadOnlyAsyncReactiveProperty<T>(this IUniTaskAsyncEnumerable<T> source, T initialValue, CancellationToken cancellationToken)
	{
		return new ReadOnlyAsyncReactiveProperty<T>(initialValue, source, new Il2CppSystem.Threading.CancellationToken(cancellationToken));
	}
}
