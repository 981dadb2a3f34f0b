/*
 * Checks the Unity scene reader and the hierarchy builder against a small fixed set of scene
 * objects, each held both as text in Objects and as a node tree in Roots under the same file ID.
 * The static constructor routes native calls to in-memory tables. YamlStream.Load records the body
 * it reads and ties the stream to the one object whose text ends with that body; GetEnumerator
 * hands out a single document tied to the same ID; get_RootNode returns that ID's prepared tree.
 * Mapping entries live in Mappings, enumerator state lives in Enumerators, and scalar text is
 * recovered from the recorded constructor call. Tests write scenes made of Header plus chosen
 * objects to temporary files, then inspect the result and the recorded AddError calls.
 */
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
using YamlDotNet.RepresentationModel;

namespace Tests;

/// <summary>
/// 021's hand-written jobs: the Unity scene reader and the scene hierarchy. A document's header is read here; its
/// YAML body goes to YamlDotNet, whose nodes are the host's, so these tests answer for the host where a step's
/// result comes from it: an object's text and the nodes of its body are the ones the scene below gives, and its name is
/// set from its body's m_Name.
/// </summary>
public class UnitySceneTests
{
    /// <summary>
    /// The two directives a scene opens with; the refusal tests drop or change the tag to trigger
    /// each error.
    /// </summary>
    private const string Header = "%YAML 1.1\n%TAG !u! tag:unity3d.com,2011:\n";

    /// <summary>
    /// Keyed by anchor. Each entry is one document as it appears in a scene file, ending in a
    /// newline so that concatenating entries gives a valid stream. 200 is a stripped object
    /// pointing at 100; 500 and 600 share the name Twin, and 600 is placed under 500.
    /// </summary>
    private static readonly Dictionary<long, string> Objects = new()
    {
        [300] = "--- !u!1 &300\nGameObject:\n  m_Name: Child\n  m_Component:\n  - component: {fileID: 301}\n",
        [301] = "--- !u!4 &301\nTransform:\n  m_GameObject: {fileID: 300}\n  m_Father: {fileID: 101}\n  m_Children: []\n  m_RootOrder: 0\n",
        [100] = "--- !u!1 &100\nGameObject:\n  m_Name: Root\n  m_Component:\n  - component: {fileID: 101}\n",
        [101] = "--- !u!4 &101\nTransform:\n  m_GameObject: {fileID: 100}\n  m_Father: {fileID: 0}\n  m_Children:\n  - {fileID: 301}\n  m_RootOrder: 0\n",
        [200] = "--- !u!1 &200 stripped\nGameObject:\n  m_CorrespondingSourceObject: {fileID: 100}\n",
        [500] = "--- !u!1 &500\nGameObject:\n  m_Name: Twin\n  m_Component:\n  - component: {fileID: 501}\n",
        [501] = "--- !u!4 &501\nTransform:\n  m_GameObject: {fileID: 500}\n  m_Father: {fileID: 0}\n  m_Children:\n  - {fileID: 601}\n  m_RootOrder: 0\n",
        [600] = "--- !u!1 &600\nGameObject:\n  m_Name: Twin\n  m_Component:\n  - component: {fileID: 601}\n",
        [601] = "--- !u!4 &601\nTransform:\n  m_GameObject: {fileID: 600}\n  m_Father: {fileID: 501}\n  m_Children: []\n  m_RootOrder: 0\n",
    };

    /// <summary>
    /// Every body Load has seen, in order; the list is shared across tests, so assertions use
    /// Contains.
    /// </summary>
    private static readonly List<string> Bodies = new();
    /// <summary>
    /// Maps the native pointer of a stream or a document to the file ID it was matched to.
    /// </summary>
    private static readonly Dictionary<IntPtr, long> Streams = new();
    /// <summary>
    /// Items and current index per enumerator; the index is -1 before the first MoveNext.
    /// </summary>
    private static readonly Dictionary<IntPtr, (object[] Items, int At)> Enumerators = new();
    /// <summary>
    /// Entries of each mapping node, with keys stored as scalar nodes.
    /// </summary>
    private static readonly Dictionary<IntPtr, (YamlNode Key, YamlNode Value)[]> Mappings = new();
    /// <summary>
    /// The parsed form of each Objects entry, built with the same keys and values so the reader
    /// sees exactly what the text says.
    /// </summary>
    private static readonly Dictionary<long, YamlNode> Roots = new()
    {
        [300] = Map(("GameObject", Map(("m_Name", Text("Child")), ("m_Component", new YamlSequenceNode(Map(("component", Ref(301)))))))),
        [301] = Map(("Transform", Map(("m_GameObject", Ref(300)), ("m_Father", Ref(101)), ("m_Children", new YamlSequenceNode()), ("m_RootOrder", Text("0"))))),
        [100] = Map(("GameObject", Map(("m_Name", Text("Root")), ("m_Component", new YamlSequenceNode(Map(("component", Ref(101)))))))),
        [101] = Map(("Transform", Map(("m_GameObject", Ref(100)), ("m_Father", Ref(0)), ("m_Children", new YamlSequenceNode(Ref(301))), ("m_RootOrder", Text("0"))))),
        [200] = Map(("GameObject", Map(("m_CorrespondingSourceObject", Ref(100))))),
        [500] = Map(("GameObject", Map(("m_Name", Text("Twin")), ("m_Component", new YamlSequenceNode(Map(("component", Ref(501)))))))),
        [501] = Map(("Transform", Map(("m_GameObject", Ref(500)), ("m_Father", Ref(0)), ("m_Children", new YamlSequenceNode(Ref(601))), ("m_RootOrder", Text("0"))))),
        [600] = Map(("GameObject", Map(("m_Name", Text("Twin")), ("m_Component", new YamlSequenceNode(Map(("component", Ref(601)))))))),
        [601] = Map(("Transform", Map(("m_GameObject", Ref(600)), ("m_Father", Ref(501)), ("m_Children", new YamlSequenceNode()), ("m_RootOrder", Text("0"))))),
    };

    private readonly ITestOutputHelper output;

    static UnitySceneTests()
    {
        const string sceneObject = "DalraDor.Utility.UnitySceneObject";
        IL2CPP.SetNativeBody(sceneObject, "SetName", c =>
        {
            // The name is looked up under the object's type key, then under m_Name as a scalar; if
            // either lookup is missing, the name stays null, as it does for the stripped object
            // 200.
            var o = Il2CppObjectPool.Get<UnitySceneObject>(c.Instance);
            o._Name_k__BackingField = o.Document.Document.RootNode[o.RawType, YamlNodeType.Mapping]?["m_Name", YamlNodeType.Scalar]?.AsScalar.Value;
            return true;
        });
        IL2CPP.SetNativeBody(sceneObject, "get_Name", c => Il2CppObjectPool.Get<UnitySceneObject>(c.Instance)._Name_k__BackingField);
        // Returns the object's text without its final newline, looked up by anchor.
        IL2CPP.SetNativeBody(sceneObject, "ToString", c => Objects[Il2CppObjectPool.Get<UnitySceneObject>(c.Instance).anchor].TrimEnd('\n'));
        const string yaml = "YamlDotNet.RepresentationModel.";
        IL2CPP.SetNativeBody(yaml + "YamlStream", "Load", c =>
        {
            // Only the text after the document's header line reaches Load.
            var body = ((Il2CppSystem.IO.StringReader)c.Args[0]).ReadToEnd();
            lock (Bodies)
            {
                Bodies.Add(body);
                // Single requires each body to end exactly one entry of Objects, so every test
                // object needs a body of its own.
                Streams[c.Instance] = Objects.Single(x => x.Value.EndsWith("\n" + body)).Key;
            }
            return null;
        });
        IL2CPP.SetNativeBody(yaml + "YamlStream", "GetEnumerator", c =>
        {
            var document = new YamlDocument(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlDocument>.NativeClassPtr));
            // The document takes over the stream's ID so that get_RootNode can find its tree.
            lock (Bodies) Streams[document.Pointer] = Streams[c.Instance];
            return Enumerate<YamlDocument>(document);
        });
        IL2CPP.SetNativeBody(yaml + "YamlDocument", "get_RootNode", c => { lock (Bodies) return Roots[Streams[c.Instance]]; });
        // One body serves every enumerator made through Enumerate.
        IL2CPP.SetNativeBody("System.Collections.IEnumerator", "MoveNext", c =>
        {
            lock (Enumerators)
            {
                var (items, at) = Enumerators[c.Instance];
                Enumerators[c.Instance] = (items, at + 1);
                // True while the advanced index is still inside the items: with one item, the
                // first call gives 0 < 1 and the second gives 1 < 1, which is false.
                return at + 1 < items.Length;
            }
        });
        IL2CPP.SetNativeBody("System.Collections.Generic.IEnumerator`1", "get_Current", c => { lock (Enumerators) return Enumerators[c.Instance].Items[Enumerators[c.Instance].At]; });
        IL2CPP.SetNativeBody(yaml + "YamlMappingNode", "get_NodeType", c => YamlNodeType.Mapping);
        IL2CPP.SetNativeBody(yaml + "YamlScalarNode", "get_NodeType", c => YamlNodeType.Scalar);
        IL2CPP.SetNativeBody(yaml + "YamlScalarNode", "get_Value", c => Made(c.Instance));
        // Matches keys by their constructor text, so any scalar made from the same string finds
        // the entry; an unknown node or a missing key gives null, which the ?[] chain in SetName
        // relies on.
        IL2CPP.SetNativeBody(yaml + "YamlNode", "get_Item", c =>
        {
            lock (Mappings) return Mappings.GetValueOrDefault(c.Instance)?.FirstOrDefault(x => Made(x.Key.Pointer) == Made(((YamlNode)c.Args[0]).Pointer)).Value;
        });
        IL2CPP.SetNativeBody(yaml + "YamlMappingNode", "GetEnumerator", c =>
        {
            lock (Mappings)
                return Enumerate<Il2CppSystem.Collections.Generic.KeyValuePair<YamlNode, YamlNode>>(Mappings[c.Instance].Select(x => HostEntries.New(x.Key, x.Value)).ToArray());
        });
    }

    /// <summary>A mapping node of the host, holding the entries given.</summary>
    private static YamlMappingNode Map(params (string Key, YamlNode Value)[] entries)
    {
        // Allocates a bare host object; its entries exist only in Mappings, keyed by its pointer.
        var node = new YamlMappingNode(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr));
        // Keys are wrapped as scalar nodes so that a lookup by a YamlNode key can compare their
        // text.
        lock (Mappings) Mappings[node.Pointer] = entries.Select(x => ((YamlNode)Text(x.Key), x.Value)).ToArray();
        return node;
    }

    private static YamlScalarNode Text(string value) => new(value);

    /// <summary>
    /// A link written as a one-entry mapping {fileID: n}, the form the scene objects use to point
    /// at each other.
    /// </summary>
    private static YamlMappingNode Ref(long fileId) => Map(("fileID", Text(fileId.ToString())));

    /// <summary>The text a scalar node was made with.</summary>
    private static string Made(IntPtr scalar)
    {
        // Takes the latest constructor call recorded for that pointer; gives null for a node that
        // was not built through that constructor.
        return IL2CPP.Calls.LastOrDefault(c => c.Instance == scalar && c.Class == "YamlDotNet.RepresentationModel.YamlScalarNode" && c.Method == ".ctor")?.Args[0] as string;
    }

    /// <summary>An enumerator of the host over the items given.</summary>
    private static Il2CppSystem.Collections.Generic.IEnumerator<T> Enumerate<T>(params object[] items)
    {
        var enumerator = new Il2CppSystem.Collections.Generic.IEnumerator<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.IEnumerator<T>>.NativeClassPtr));
        // Starting at -1 makes the first MoveNext land on item 0.
        lock (Enumerators) Enumerators[enumerator.Pointer] = (items, -1);
        return enumerator;
    }

    public UnitySceneTests(ITestOutputHelper output)
    {
        this.output = output;
    }

    /// <summary>
    /// Root and Child with their Transforms, plus the stripped GameObject 200.
    /// </summary>
    private static string Scene => SceneOf(300, 301, 100, 101, 200);

    private static string SceneOf(params long[] ids) => Header + string.Concat(ids.Select(x => Objects[x]));

    private static string WriteScene(string text)
    {
        // A new GUID in each name keeps tests from sharing a file, and the .unity extension makes
        // IsUnityScenePath accept the path.
        var path = Path.Combine(Path.GetTempPath(), "UnitySceneTests-" + Guid.NewGuid() + ".unity");
        File.WriteAllText(path, text);
        return path;
    }

    private static IEnumerable<string> Errors(UnityScene scene)
    {
        // Errors are read back from the recorded AddError calls on this scene's pointer.
        return IL2CPP.Calls.Where(c => c.Instance == scene.Pointer && c.Method == "AddError").Select(c => (string)c.Args[0]);
    }

    [Fact]
    public void LoadFileReadsASceneAndFindsItsObjects()
    {
        var path = WriteScene(Scene);

        var scene = UnityScene.LoadFile(path);

        Assert.True(UnityScene.IsUnityScenePath(path));
        Assert.NotNull(scene);
        // UnitySceneIDs keep file order, while the FindClassID results asserted below come back in
        // ascending order.
        Assert.Equal(new long[] { 300, 301, 100, 101, 200 }, scene.UnitySceneIDs);
        Assert.Equal(new long[] { 100, 300 }, scene.FindClassID(1));
        Assert.Equal(new long[] { 101, 301 }, scene.FindClassID(4));
        Assert.Empty(scene.FindClassID(114));
        Assert.Equal(new long[] { 100 }, scene.FindName("Root"));
        Assert.Equal("Transform", scene.UnitySceneObjects[101].RawType);
        lock (Bodies)
            Assert.Contains("Transform:\n  m_GameObject: {fileID: 100}\n  m_Father: {fileID: 0}\n  m_Children:\n  - {fileID: 301}\n  m_RootOrder: 0\n", Bodies);
        // Printing the scene gives back the file text; Replace turns any CRLF in the printout into
        // plain newlines.
        Assert.Equal(Scene, scene.ToString().Replace("\r\n", "\n"));
        output.WriteLine(scene.ToString());
    }

    [Fact]
    public void LoadRefusesTextThatIsNoUnityScene()
    {
        var noHeader = WriteScene(string.Concat(Objects.Values));
        var otherTag = WriteScene("%YAML 1.1\n%TAG !x! tag:example.com,2011:\n" + Objects[100]);
        // The class ID after !u! is not a number, so the object cannot be read and the scene ends
        // up with no objects.
        var badDocument = WriteScene(Header + "--- !u!one &1\nGameObject:\n");
        var scenes = new[] { new UnityScene(), new UnityScene(), new UnityScene(), new UnityScene() };

        Assert.Null(UnityScene.LoadFile(noHeader));
        Assert.False(scenes[0].Load(noHeader));
        Assert.False(scenes[1].Load(otherTag));
        Assert.False(scenes[2].Load(badDocument));
        // A path that does not exist: the reported error names that path.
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
        var path = WriteScene(Header + Objects[100] + Objects[100]);

        // Two documents with the anchor 100: the repeated key makes Load throw ArgumentException
        // rather than record an error.
        Assert.Throws<ArgumentException>(() => new UnityScene().Load(path));
    }

    [Fact]
    public async Task SetupWalksTheSceneThroughTheHostsNodes()
    {
        var scene = UnityScene.LoadFile(WriteScene(Scene));
        var hierarchy = new UnityHierarchy();

        // The stripped GameObject names no m_Component: it is parked once, so Setup ends.
        var setup = Task.Run(() => hierarchy.Setup(scene));

        // WhenAny returns setup only if it finished before the delay did.
        Assert.Same(setup, await Task.WhenAny(setup, Task.Delay(TimeSpan.FromSeconds(10))));
        Assert.True(await setup);
        Assert.Same(scene, hierarchy.UnityScene);
        // Each GameObject's m_Component led to its Transform, which was added to its own document under its type.
        foreach (var transform in new long[] { 101, 301 })
        {
            var created = Assert.Single(scene.UnitySceneObjects[transform].Document.Document.Created);
            // The recorded Add call must carry the type key "Transform" and the very root node
            // that Roots holds for that ID.
            Assert.Contains(IL2CPP.Calls, c => c.Instance == created.Pointer && c.Method == "Add" && (string)c.Args[0] == "Transform" && c.Args[1] == Roots[transform]);
        }
        // Neither GameObject stems from a source object: the Transforms are placed from m_Father and m_RootOrder, the
        // child (listed first) on the pass after its father.
        var root = Assert.Single(hierarchy.Children);
        Assert.Equal("Child", Assert.Single(root.Children).ParentName);
        // The printout lists the unnamed top node, then Root one tab in and Child two tabs in
        // under it.
        Assert.Equal(" (0)> \n\t(0) (0)> Root\n\t\tRoot(0) (0)> Child\n", hierarchy.ToString());
        output.WriteLine(hierarchy.ToString());

        // Clear drops the scene and the children, and the top node's printout then reads
        // RootTransform.
        hierarchy.Clear();

        Assert.Null(hierarchy.UnityScene);
        Assert.Equal(" (0)> RootTransform\n", hierarchy.ToString());
        // A null scene is refused with false.
        Assert.False(hierarchy.Setup(null));
    }

    [Fact]
    public void SetupAgainOverANodeNamedLikeItsParentEnds()
    {
        var hierarchy = new UnityHierarchy();
        // Objects 500 to 601 hold two GameObjects named Twin, the second one's Transform placed
        // under the first one's.
        Assert.True(hierarchy.Setup(UnityScene.LoadFile(WriteScene(SceneOf(500, 501, 600, 601)))));
        Assert.Equal("Twin", Assert.Single(Assert.Single(hierarchy.Children).Children).ParentName);

        // The GameObject "Twin" finds the node Twin > Twin already there, whose GameObjects resolve none of the
        // fathers: its node is attached to nothing, and the set-up goes on.
        Assert.True(hierarchy.Setup(UnityScene.LoadFile(WriteScene(SceneOf(500, 501, 600, 601)))));
    }
}
