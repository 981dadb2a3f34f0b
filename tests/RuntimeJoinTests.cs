using System.Linq;
using DalraDor;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

/// <summary>A proxy job is joined to its host: the call reaches the runtime and its answer comes back.</summary>
public class RuntimeJoinTests
{
    [Fact]
    public void PlatformProxyReachesTheRuntimeAndReturnsItsDefault()
    {
        var before = IL2CPP.Calls.Count(c => c.Class == "DalraDor.Platform");

        Assert.Equal(Platform.platform.Windows, Platform.Get());
        Assert.False(Platform.IsRunningOnUnity());

        var calls = IL2CPP.Calls.Where(c => c.Class == "DalraDor.Platform").Skip(before).Select(c => c.Method);
        Assert.Equal(new[] { "Get", "IsRunningOnUnity" }, calls);
    }
}
