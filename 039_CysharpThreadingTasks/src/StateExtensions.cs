using Cysharp.Threading.Tasks.Internal;
using Cysharp.Threading.Tasks.Linq;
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
}
