using System.Linq;
using DalraDor;
using DalraDor.Localize;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Tests;

public class AssemblyCSharpRootTests
{
    private static T New<T>(System.Func<System.IntPtr, T> wrap)
    {
        return wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    private static Il2CppCall[] CallsOf(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance, string method)
    {
        return IL2CPP.Calls.Where(c => c.Instance == instance.Pointer && c.Method == method).ToArray();
    }

    [Fact]
    public void SetLanguagesHandsTheListToTheNativeOverload()
    {
        var manager = New(p => new LocalizeSceneManager(p));

        manager.SetLanguages(LanguageType.CN, LanguageType.EN);

        var call = Assert.Single(CallsOf(manager, "SetLanguages"));
        var languages = Assert.IsType<Il2CppStructArray<LanguageType>>(call.Args[0]);
        Assert.Equal([LanguageType.CN, LanguageType.EN], languages.ToArray());
    }
}
