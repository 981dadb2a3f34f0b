using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;
using Xunit.Abstractions;

namespace Tests;

/// <summary>
/// 021's hand-written jobs: the Unity scene reader and the scene hierarchy. A document's header is read here; its
/// YAML body goes to YamlDotNet, whose nodes are the host's, so these tests answer for the host where a step's
/// result comes from it: an object's name and its text are the ones the scene below gives it.
/// </summary>
public class UnitySceneTests
{
    private const string Header = "%YAML 1.1\n%TAG !u! tag:unity3d.com,2011:\n";

    private static readonly Dictionary<long, (string Name, string Text)> Objects = new()
    {
        [300] = ("Child", "--- !u!1 &300\nGameObject:\n  m_Name: Child\n  m_Component:\n  - component: {fileID: 301}\n"),
        [301] = (null, "--- !u!4 &301\nTransform:\n  m_GameObject: {fileID: 300}\n  m_Father: {fileID: 101}\n  m_Children: []\n  m_RootOrder: 0\n"),
        [100] = ("Root", "--- !u!1 &100\nGameObject:\n  m_Name: Root\n  m_Component:\n  - component: {fileID: 101}\n"),
        [101] = (null, "--- !u!4 &101\nTransform:\n  m_GameObject: {fileID: 100}\n  m_Father: {fileID: 0}\n  m_Children:\n  - {fileID: 301}\n  m_RootOrder: 0\n"),
        [200] = ("Root", "--- !u!1 &200 stripped\nGameObject:\n  m_CorrespondingSourceObject: {fileID: 100}\n"),
    };

    private static readonly List<string> Bodies = new();

    private readonly ITestOutputHelper output;

    static UnitySceneTests()
    {
        const string sceneObject = "DalraDor.Utility.UnitySceneObject";
        IL2CPP.SetNativeBody(sceneObject, "get_Name", c => Objects.GetValueOrDefault(Il2CppObjectPool.Get<UnitySceneObject>(c.Instance).anchor).Name);
        IL2CPP.SetNativeBody(sceneObject, "ToString", c => Objects[Il2CppObjectPool.Get<UnitySceneObject>(c.Instance).anchor].Text.TrimEnd('\n'));
        IL2CPP.SetNativeBody("YamlDotNet.RepresentationModel.YamlStream", "Load", c =>
        {
            lock (Bodies) Bodies.Add(((Il2CppSystem.IO.StringReader)c.Args[0]).ReadToEnd());
            return null;
        });
    }

    public UnitySceneTests(ITestOutputHelper output)
    {
        this.output = output;
    }

    private static string Scene => Header + string.Concat(Objects.Values.Select(x => x.Text));

    private static string WriteScene(string text)
    {
        var path = Path.Combine(Path.GetTempPath(), "UnitySceneTests-" + Guid.NewGuid() + ".unity");
        File.WriteAllText(path, text);
        return path;
    }

    private static IEnumerable<string> Errors(UnityScene scene)
    {
        return IL2CPP.Calls.Where(c => c.Instance == scene.Pointer && c.Method == "AddError").Select(c => (string)c.Args[0]);
    }

    [Fact]
    public void LoadFileReadsASceneAndFindsItsObjects()
    {
        var path = WriteScene(Scene);

        var scene = UnityScene.LoadFile(path);

        Assert.True(UnityScene.IsUnityScenePath(path));
        Assert.NotNull(scene);
        Assert.Equal(new long[] { 300, 301, 100, 101, 200 }, scene.UnitySceneIDs);
        Assert.Equal(new long[] { 100, 300 }, scene.FindClassID(1));
        Assert.Equal(new long[] { 101, 301 }, scene.FindClassID(4));
        Assert.Empty(scene.FindClassID(114));
        Assert.Equal(new long[] { 100 }, scene.FindName("Root"));
        Assert.Equal("Transform", scene.UnitySceneObjects[101].RawType);
        lock (Bodies)
            Assert.Contains("Transform:\n  m_GameObject: {fileID: 100}\n  m_Father: {fileID: 0}\n  m_Children:\n  - {fileID: 301}\n  m_RootOrder: 0\n", Bodies);
        Assert.Equal(Scene, scene.ToString().Replace("\r\n", "\n"));
        output.WriteLine(scene.ToString());
    }

    [Fact]
    public void LoadRefusesTextThatIsNoUnityScene()
    {
        var noHeader = WriteScene(string.Concat(Objects.Values.Select(x => x.Text)));
        var otherTag = WriteScene("%YAML 1.1\n%TAG !x! tag:example.com,2011:\n" + Objects[100].Text);
        var badDocument = WriteScene(Header + "--- !u!one &1\nGameObject:\n");
        var scenes = new[] { new UnityScene(), new UnityScene(), new UnityScene(), new UnityScene() };

        Assert.Null(UnityScene.LoadFile(noHeader));
        Assert.False(scenes[0].Load(noHeader));
        Assert.False(scenes[1].Load(otherTag));
        Assert.False(scenes[2].Load(badDocument));
        Assert.False(scenes[3].Load(noHeader + ".missing"));
        Assert.Contains(Errors(scenes[0]), x => x.EndsWith("missing unity YAML version -> UnityScene"));
        Assert.Contains(Errors(scenes[1]), x => x.EndsWith("missing unity YAML tag -> UnityScene"));
        Assert.Contains(Errors(scenes[2]), x => x.EndsWith("reading unity scene object failed -> UnityScene"));
        Assert.Contains(Errors(scenes[3]), x => x.Contains(".missing"));
        Assert.Equal(0, scenes[2].Count);
        Assert.True(UnityScene.IsUnityScenePath("Assets/Title.UNITY"));
        Assert.False(UnityScene.IsUnityScenePath("Assets/Title.prefab"));
    }

    [Fact]
    public void LoadRefusesARepeatedAnchor()
    {
        var path = WriteScene(Header + Objects[100].Text + Objects[100].Text);

        Assert.Throws<ArgumentException>(() => new UnityScene().Load(path));
    }

    [Fact]
    public async Task SetupBuildsTheHierarchyOfAScene()
    {
        var scene = UnityScene.LoadFile(WriteScene(Scene));
        var hierarchy = new UnityHierarchy();

        // A GameObject whose Transform the host's nodes don't name is parked once, so Setup ends.
        var setup = Task.Run(() => hierarchy.Setup(scene));

        Assert.Same(setup, await Task.WhenAny(setup, Task.Delay(TimeSpan.FromSeconds(10))));
        Assert.True(await setup);
        Assert.Same(scene, hierarchy.UnityScene);
        foreach (var sceneObject in scene.Objects.Where(x => x.stripped == 0))
            Assert.Contains(IL2CPP.Calls, c => c.Instance == sceneObject.Pointer && c.Method == "get_Name");
        output.WriteLine(hierarchy.ToString());

        hierarchy.Clear();

        Assert.Null(hierarchy.UnityScene);
        Assert.Empty(hierarchy.Children);
        Assert.Equal(" (0)> RootTransform\n", hierarchy.ToString());
        Assert.False(hierarchy.Setup(null));
    }
}
