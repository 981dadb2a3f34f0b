/*
 * Tests for the script-side types: LuaObjectBase set-up, ParamObject hashing and cloning, the
 * provider client, server and set that publish over TCP, how a Py object reaches its manager, and
 * LuaContainerUI loading and setting up a UI script. Each native method these types call is given
 * a body with IL2CPP.SetNativeBody, keyed by class name and method name. Most bodies check the
 * instance pointer and answer null for any other object. IL2CPP.Calls is read afterwards to check
 * which native calls were made. Network tests bind a TcpListener to a loopback port and read exact
 * byte counts from the accepted peer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using DalraDor;
using DalraDor.MessagePackShare;
using DalraDor.MessagePipe;
using DalraDor.Script;
using DalraDor.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePipe;
using MoonSharp.Interpreter;
using Xunit;

namespace Tests;

public class AssemblyCSharpScriptTests
{
    /// <summary>
    /// Empty type, used only as the generic argument of LuaObjectBase.
    /// </summary>
    public class Sample
    {
    }

    /// <summary>
    /// Exposes the protected state of LuaObjectBase and records what OnUpdateObject saw, so a test
    /// can check what Initialize hands to the hook.
    /// </summary>
    private class Recorded : LuaObjectBase<Sample>
    {
        /// <summary>
        /// Stays -1 unless OnUpdateObject has run.
        /// </summary>
        public int IdSeen = -1;
        public Sample ObjectSeen;
        public bool Enabled => IsEnable;
        public bool Static => IsStatic;
        public LuaManagerBase<Sample> ManagerSeen => Manager;

        /// <summary>
        /// Captures ID and LuaObject at the moment of the call; after Initialize(manager, 7,
        /// sample), IdSeen is 7 and ObjectSeen is that sample.
        /// </summary>
        protected override void OnUpdateObject(Sample obj)
        {
            IdSeen = ID;
            ObjectSeen = LuaObject;
        }
    }

    /// <summary>
    /// Upper bound on every accept and read, so a test fails instead of hanging when no connection
    /// or bytes arrive.
    /// </summary>
    private static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);

    /// <summary>
    /// A host address the host answers with 127.0.0.1 and the listener's port; the host builds a published
    /// message as "key:command".
    /// </summary>
    private static HostAddress HostAt(TcpListener listener)
    {
        var host = new HostAddress();
        // Each getter answers only for this host's pointer, so other HostAddress objects get null.
        // The port is read from LocalEndpoint because the listener was bound to port 0 and the OS
        // chose the port.
        IL2CPP.SetNativeBody(ClassOf<HostAddress>(), "get_Address", call => call.Instance == host.Pointer ? "127.0.0.1" : null);
        IL2CPP.SetNativeBody(ClassOf<HostAddress>(), "get_Port", call => call.Instance == host.Pointer ? ((IPEndPoint)listener.LocalEndpoint).Port : null);
        // Args[0] is a native string pointer for the key and Args[1] is the message, so key "room"
        // with Command "go" gives the 7 UTF-8 bytes "room:go".
        IL2CPP.SetNativeBody("MessagePipe.Interprocess.MessageBuilder", "BuildPubSubMessage", call =>
            new Il2CppStructArray<byte>(Encoding.UTF8.GetBytes(IL2CPP.Il2CppStringToManaged((IntPtr)call.Args[0]) + ":" + ((ParamObject)call.Args[1]).Command)));
        return host;
    }

    /// <summary>
    /// ReadExactlyAsync waits until all length bytes arrive, so length must equal the message size;
    /// if the stream ends first, it throws.
    /// </summary>
    private static async Task<string> Received(TcpClient peer, int length)
    {
        var bytes = new byte[length];
        await peer.GetStream().ReadExactlyAsync(bytes).AsTask().WaitAsync(Wait);
        return Encoding.UTF8.GetString(bytes);
    }

    /// <summary>
    /// Reads the private _host field by reflection to find out which HostAddress a provider was
    /// built with.
    /// </summary>
    private static HostAddress HostOf(ProviderBase<string, ParamObject> provider) =>
        (HostAddress)typeof(ProviderBase<string, ParamObject>).GetField("_host", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(provider);

    /// <summary>
    /// Native class name of T, which SetNativeBody uses together with a method name.
    /// </summary>
    private static string ClassOf<T>() => IL2CPP.il2cpp_class_get_name(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// il2cpp_object_new only allocates, so no constructor runs and fields start at their defaults;
    /// the pool returns the managed wrapper for the new pointer.
    /// </summary>
    private static T New<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>The host running a native Action&lt;LuaTask&gt; it was handed.</summary>
    private sealed class HostAction(IntPtr action)
    {
        /// <summary>
        /// Runs the delegate through il2cpp_runtime_invoke with a zero instance and the task
        /// pointer as its only argument; the exception out-value is discarded.
        /// </summary>
        public unsafe void Invoke(LuaTask task)
        {
            IntPtr* args = stackalloc IntPtr[] { task.Pointer };
            IL2CPP.il2cpp_runtime_invoke(IntPtr.Zero, action, (void**)args, out _);
        }
    }

    /// <summary>A Lua UI container whose manager's scripts are under "ui/" and whose script types the host tells by name.</summary>
    private static unsafe LuaContainerUI LuaContainer(LuaScript script)
    {
        var manager = New<LuaUIManager>();
        manager.luaManager = New<LuaManager>();
        // The "ui/" folder is the prefix the load test expects on "title.lua.ui.txt".
        IL2CPP.SetNativeBody(ClassOf<LuaUIManager>(), "get_ScriptFolder", _ => "ui/");
        // Classifies the path by suffix. For ".lua.ui.txt" it writes the script pointer through
        // the out argument at Args[2] and answers LUA_UI; ".lua.txt" gives LUA, and anything else,
        // such as "missing.lua.ui", gives NONE with no out value written.
        IL2CPP.SetNativeBody("DalraDor.Script.ScriptUtility", "LoadScriptText", call =>
        {
            var path = (string)call.Args[0];
            if (path.EndsWith(".lua.ui.txt"))
                *(IntPtr*)(IntPtr)call.Args[2] = script.Pointer;
            return path.EndsWith(".lua.ui.txt") ? ScriptType.LUA_UI : path.EndsWith(".lua.txt") ? ScriptType.LUA : ScriptType.NONE;
        });
        return new LuaContainerUI(manager);
    }

    [Fact]
    public void LuaObjectInitializeKeepsManagerIdAndObjectAndAnswersItsIdAndType()
    {
        var manager = new LuaManagerBase<Sample>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaManagerBase<Sample>>.NativeClassPtr));
        var sample = new Sample();
        var lua = new Recorded();
        // Before Initialize, IsEnable is false.
        Assert.False(lua.Enabled);

        lua.Initialize(manager, 7, sample);

        // id() and the hook both see 7, and type() answers "LuaCustom".
        Assert.Equal((7, 7, "LuaCustom"), (lua.id(), lua.IdSeen, lua.type()));
        Assert.Same(sample, lua.ObjectSeen);
        Assert.Same(manager, lua.ManagerSeen);
        // When an object is given, IsEnable and IsStatic are both true.
        Assert.True(lua.Enabled && lua.Static);
        // The pool hands back this very wrapper for the instance's pointer.
        Assert.Same(lua, Il2CppObjectPool.Get<LuaObjectBase<Sample>>(lua.Pointer));
    }

    [Fact]
    public void LuaObjectInitializedWithoutAnObjectStaysDisabled()
    {
        var lua = new Recorded();
        // With a null manager and a null object, the id is still kept, IsEnable stays false and
        // IsStatic is still true.
        lua.Initialize(null, 3, null);
        Assert.Equal(3, lua.id());
        Assert.False(lua.Enabled);
        Assert.True(lua.Static);
    }

    [Fact]
    public void ResetHashDropsTheSenderAndHashesCommandAndParam()
    {
        var p = new ParamObject("me") { Command = "load", Param = "save01" };
        // ResetHash clears Sender and sums the hash codes of Command and Param.
        p.ResetHash();
        Assert.Null(p.Sender);
        // The sum is unchecked because two int hash codes can overflow. string.GetHashCode is
        // randomized per process in .NET, so the expected value has to be computed in the same
        // run.
        Assert.Equal(unchecked("load".GetHashCode() + "save01".GetHashCode()), p.Hash);

        var empty = new ParamObject("me");
        empty.SetHash(5);
        // With neither Command nor Param set, ResetHash gives 0, overwriting the earlier
        // SetHash(5).
        empty.ResetHash();
        Assert.Equal(0, empty.Hash);
    }

    [Fact]
    public void SetHashAndCloneCarryTheHashOfTheRequest()
    {
        var request = new ParamObject("client") { Command = "ping" };
        request.ResetHash();
        var reply = new ParamObject("server") { Command = "pong", Param = "ok", tagType = "t" };
        // SetHash(ParamObject) copies the request's Hash, so a reply can be matched to the request
        // it answers.
        reply.SetHash(request);
        Assert.Equal(request.Hash, reply.Hash);

        var copy = reply.Clone();
        Assert.NotSame(reply, copy);
        // Clone copies Sender, Command, Param and Hash into a new pooled object but leaves tagType
        // null.
        Assert.Equal(("server", "pong", "ok", request.Hash), (copy.Sender, copy.Command, copy.Param, copy.Hash));
        Assert.Null(copy.tagType);
        Assert.Same(copy, Il2CppObjectPool.Get<ParamObject>(copy.Pointer));

        // SetHash(int) sets the value directly, and Clone carries it too.
        reply.SetHash(42);
        Assert.Equal(42, reply.Clone().Hash);
    }

    [Fact]
    public async Task ClientStartConnectsToItsHostAndPublishSendsKeyAndMessageThere()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var client = new ProviderClient<string, ParamObject>(HostAt(listener));

        // Start answers true, and its connect is what the listener accepts below.
        Assert.True(client.Start());
        using var peer = await listener.AcceptTcpClientAsync().WaitAsync(Wait);
        await client.PublishAsync("room", new ParamObject("me") { Command = "go" }, CancellationToken.None);
        // "room:go" is 7 bytes, so the read length must match it.
        Assert.Equal("room:go", await Received(peer, 7));
        listener.Stop();
    }

    [Fact]
    public async Task ProviderSetPortsMakeItsServerAndClientAndPublishGoesThroughTheStartedServer()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var mine = HostAt(listener);
        var target = new HostAddress();
        var set = new ProviderSet<string, ParamObject>();
        set.SetMyPort(mine);
        set.SetTargetPort(target);

        var server = set.Server;
        // Checks that a constructor call was recorded on the server's instance with exactly the
        // mine host as its only argument, which shows SetMyPort built the server from that host.
        Assert.Contains(IL2CPP.Calls.ToArray(), c => c.Instance == server.Pointer && c.Method == ".ctor" && c.Args.Length == 1 && ReferenceEquals(c.Args[0], mine));
        // SetTargetPort gives the client the target host.
        Assert.Same(target, HostOf(set.Client));

        server.Start();
        Assert.Contains(IL2CPP.Calls.ToArray(), c => c.Instance == server.Pointer && c.Method == "Start");
        using var peer = await listener.AcceptTcpClientAsync().WaitAsync(Wait);
        // The set's publish reaches the peer accepted after server.Start; "hall:stop" is 9 bytes.
        await set.PublishAsync("hall", new ParamObject("me") { Command = "stop" });
        Assert.Equal("hall:stop", await Received(peer, 9));
        listener.Stop();
    }

    [Fact]
    public async Task ProviderSetSubscribeReachesTheServersHostWithKeyAndHandler()
    {
        var set = new ProviderSet<string, ParamObject>();
        set.SetMyPort(new HostAddress());
        var server = set.Server;
        object[] seen = null;
        // Records the arguments only for this set's server and returns a newly allocated native
        // Task.
        IL2CPP.SetNativeBody(ClassOf<ProviderServer<string, ParamObject>>(), "SubscribeAsync", call =>
        {
            if (call.Instance != server.Pointer)
                return null;
            seen = call.Args;
            return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.Task>.NativeClassPtr);
        });
        var handler = new IMessageHandler<ParamObject>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IMessageHandler<ParamObject>>.NativeClassPtr));

        await set.SubscribeAsync("room", handler);
        Assert.Equal("room", IL2CPP.Il2CppStringToManaged((IntPtr)seen[0]));
        Assert.Same(handler, seen[1]);

        // The Action overload reaches the server as an Il2CppSystem.Action<ParamObject>, not as
        // the managed delegate itself.
        await set.SubscribeAsync("hall", _ => { });
        Assert.Equal("hall", IL2CPP.Il2CppStringToManaged((IntPtr)seen[0]));
        Assert.IsType<Il2CppSystem.Action<ParamObject>>(seen[1]);
    }

    [Fact]
    public async Task ProviderSetAndClientWithoutTheirPartsThrow()
    {
        var set = new ProviderSet<string, ParamObject>();
        // A set with neither port set throws NullReferenceException on publish and on subscribe.
        await Assert.ThrowsAsync<NullReferenceException>(() => set.PublishAsync("room", new ParamObject()));
        await Assert.ThrowsAsync<NullReferenceException>(() => set.SubscribeAsync("room", (Action<ParamObject>)(_ => { })));

        var client = new ProviderClient<string, ParamObject>(new HostAddress());
        // A client whose host has no address or port body, and which was never started, throws on
        // publish.
        await Assert.ThrowsAsync<NullReferenceException>(() => client.PublishAsync("room", new ParamObject(), CancellationToken.None));
        // A client built without a host cannot start.
        Assert.False(new ProviderClient<string, ParamObject>().Start());
    }

    [Fact]
    public void PyObjectReachesItsKindsManagerAndTheKindsIdRangesStartAtTheirBases()
    {
        var manager = new PyLayerManager { BaseID = (int)PyManagerBase<CsLayer>.BaseNumber.Layer };
        var layer = new PyLayer();
        // InvokeNative answers the manager's pointer only for this layer; Assert.Same below shows
        // that Manager returns the same wrapper object.
        IL2CPP.SetNativeBody(ClassOf<PyObjectBase<CsLayer>>(), "InvokeNative", call => call.Instance == layer.Pointer ? manager.Pointer : null);

        var reached = layer.Manager;
        Assert.Same(manager, reached);
        Assert.Equal(196608, reached.BaseID);
        Assert.Equal((65536, 131072), ((int)PyManagerBase<AtxImage>.BaseNumber.Image, (int)PyManagerBase<CsGraphicMeshPacking>.BaseNumber.Graphic));
    }

    [Fact]
    public void LuaContainerLoadsItsUiScriptCopiesTheYamlGlobalsAndItsQueuedSetUpReadsTheLayoutAndEachElementsTable()
    {
        var script = New<LuaScript>();
        var container = LuaContainer(script);
        // The dictionaries must exist for the set-up step; what it enumerates is decided later by
        // the MoveNext body.
        container.Objects = new Il2CppSystem.Collections.Generic.Dictionary<string, IObjectUI>();
        container.Arrays = new Il2CppSystem.Collections.Generic.Dictionary<string, IArrayUI>();
        var lua = container.luaManager;
        var (yaml, api, state, globals, title) = (New<LuaScript.YamlGlobals>(), New<LuaAPI>(), New<MoonSharp.Interpreter.Script>(), New<Table>(), New<DynValue>());
        var (queue, task, data, min, minValue) = (New<LuaTaskQueue>(), New<LuaTask>(), New<Table>(), New<Table>(), New<DynValue>());
        var copied = new List<(string, object)>();
        object[] enqueued = null;
        LuaTask added = null;
        // A YamlCount of 1 makes the container load a single YamlGlobals, whose Globals list names
        // only "Title" and whose API answers GetValue("Title") with title.
        IL2CPP.SetNativeBody(ClassOf<LuaScript>(), "get_YamlCount", _ => 1);
        IL2CPP.SetNativeBody(ClassOf<LuaScript>(), "LoadYaml", _ => yaml);
        IL2CPP.SetNativeBody(ClassOf<LuaScript.YamlGlobals>(), "get_Globals", _ => new Il2CppStringArray(new[] { "Title" }));
        IL2CPP.SetNativeBody(ClassOf<LuaScript.YamlGlobals>(), "get_Api", _ => api);
        IL2CPP.SetNativeBody(ClassOf<LuaAPI>(), "GetValue", call => (string)call.Args[0] == "Title" ? title : null);
        IL2CPP.SetNativeBody(ClassOf<LuaManager>(), "get_State", call => call.Instance == lua.Pointer ? state : null);
        IL2CPP.SetNativeBody(ClassOf<MoonSharp.Interpreter.Script>(), "get_Globals", _ => globals);
        // Records every write to the state's globals table, so the test can check which values
        // were copied.
        IL2CPP.SetNativeBody(ClassOf<Table>(), "set_Item", call => { if (call.Instance == globals.Pointer) copied.Add(((string)call.Args[0], call.Args[1])); return null; });
        // "title" is the id the container queues its task under; it shows up as enqueued[0].
        IL2CPP.SetNativeBody(ClassOf<UIContainer>(), "get_ScriptId", _ => "title");
        IL2CPP.SetNativeBody(ClassOf<LuaManager>(), "get_Queue", call => call.Instance == lua.Pointer ? queue : null);
        // Enqueue's arguments are kept: [0] is the script id, [1] is the native Action<LuaTask>
        // that the set-up runs later.
        IL2CPP.SetNativeBody(ClassOf<LuaTaskQueue>(), "Enqueue", call => { enqueued = call.Args; return task; });
        IL2CPP.SetNativeBody(ClassOf<LuaManager>(), "AddLuaTask", call => { added = (LuaTask)call.Args[0]; return null; });

        Assert.True(container.LoadScript("title.lua.ui.txt"));
        Assert.Contains(IL2CPP.Calls.ToArray(), c => c.Method == "LoadScriptText" && (string)c.Args[0] == "ui/title.lua.ui.txt");
        Assert.Equal(new[] { ("Title", (object)title) }, copied);
        Assert.Equal("title", enqueued[0]);
        Assert.Same(task, container.Task);
        Assert.Same(task, added);
        // The global table stays null until the queued action runs.
        Assert.Null(container.luaGlobalTable);

        // While the action runs, the task's Script is this script and its LuaData is the data
        // table.
        IL2CPP.SetNativeBody(ClassOf<LuaTask>(), "get_Script", _ => script);
        IL2CPP.SetNativeBody(ClassOf<LuaScript>(), "get_LuaData", _ => data);
        // The script's element "Button" (the host's Objects entry) has a table under its key.
        var (element, buttonValue, button, animator) = (New<LuaObjectUI>(), New<DynValue>(), New<Table>(), New<AnimatorUI>());
        animator.parameter = New<AnimatorParameter>();
        var moves = 0;
        // MoveNext answers true once and then false (moves++ == 0), so the container sees the
        // single entry "Button" → element.
        IL2CPP.SetNativeBody(ClassOf<Il2CppSystem.Collections.Generic.Dictionary<string, IObjectUI>>(), "GetEnumerator", _ => New<Il2CppSystem.Collections.Generic.Dictionary<string, IObjectUI>.Enumerator>());
        IL2CPP.SetNativeBody(ClassOf<Il2CppSystem.Collections.Generic.Dictionary<string, IObjectUI>.Enumerator>(), "MoveNext", _ => moves++ == 0);
        IL2CPP.SetNativeBody(ClassOf<Il2CppSystem.Collections.Generic.Dictionary<string, IObjectUI>.Enumerator>(), "get_Current", _ => HostEntries.New("Button", (IObjectUI)element));
        IL2CPP.SetNativeBody(ClassOf<LuaObjectUI>(), "get_Animator", _ => animator);
        // The data table answers only "LayoutMin" and "Button"; any other key gets null.
        IL2CPP.SetNativeBody(ClassOf<Table>(), "Get", call => call.Instance != data.Pointer ? null : (string)call.Args[0] switch { "LayoutMin" => minValue, "Button" => buttonValue, _ => null });
        IL2CPP.SetNativeBody(ClassOf<DynValue>(), "get_Table", call => call.Instance == minValue.Pointer ? min : call.Instance == buttonValue.Pointer ? button : null);
        // GetFloat answers 320 for min's "Width" and 180 for any other key on min; for other
        // tables it returns the default passed in Args[2].
        IL2CPP.SetNativeBody("DalraDor.Script.LuaTableExtension", "GetFloat", call =>
            call.Args[0] == min ? (string)call.Args[1] == "Width" ? 320f : 180f : call.Args[2]);
        // GetInt answers 3 only for "group" on the button's table; anything else returns its
        // default.
        IL2CPP.SetNativeBody("DalraDor.Script.LuaTableExtension", "GetInt", call => call.Args[0] == button && (string)call.Args[1] == "group" ? 3 : call.Args[2]);
        // Runs the action the container handed to Enqueue, as the host would when the task's turn
        // comes.
        new HostAction(((Il2CppObjectBase)enqueued[1]).Pointer).Invoke(task);

        Assert.Same(data, container.luaGlobalTable);
        // Width and height come from LayoutMin; the preferred width and flexible height are not
        // read from min, since that would give 180, so they stay 0.
        Assert.Equal((320f, 180f, 0f, 0f), (container.minWidth, container.minHeight, container.preferredWidth, container.flexibleHeight));
        Assert.Equal(3, element.group);
    }

    [Fact]
    public void LuaContainerTurnsAwayAMissingOrNonUiScriptWithoutQueueingAndHasNoTablesBeforeItsSetUp()
    {
        var container = LuaContainer(New<LuaScript>());
        // "missing.lua.ui" has neither suffix and gives NONE; "plain.lua.txt" is plain LUA. Both
        // are refused.
        Assert.False(container.LoadScript("missing.lua.ui"));
        Assert.False(container.LoadScript("plain.lua.txt"));
        Assert.Null(container.Task);
        // A refused script never asks the manager for its queue or state.
        Assert.DoesNotContain(IL2CPP.Calls.ToArray(), c => c.Instance == container.luaManager.Pointer && c.Method is "get_Queue" or "get_State");
        // Before set-up, luaGlobalTable is null, so a lookup throws.
        Assert.Throws<NullReferenceException>(() => container.GetLuaTable("Button"));
    }

    [Fact]
    public void LuaContainerWritesALuaElementBackIntoItsTableByNameAndSkipsOtherElements()
    {
        var container = LuaContainer(New<LuaScript>());
        var (data, value, table, element) = (New<Table>(), New<DynValue>(), New<Table>(), New<LuaObjectUI>());
        var animator = New<AnimatorUI>();
        animator.parameter = New<AnimatorParameter>();
        container.luaGlobalTable = data;
        var written = new List<(string, object)>();
        IL2CPP.SetNativeBody(ClassOf<LuaObjectUI>(), "get_Name", call => call.Instance == element.Pointer ? "Button" : null);
        IL2CPP.SetNativeBody(ClassOf<LuaObjectUI>(), "get_Id", _ => 7);
        IL2CPP.SetNativeBody(ClassOf<LuaObjectUI>(), "get_Animator", _ => animator);
        IL2CPP.SetNativeBody(ClassOf<Table>(), "Get", call => call.Instance == data.Pointer && (string)call.Args[0] == "Button" ? value : null);
        IL2CPP.SetNativeBody(ClassOf<DynValue>(), "get_Table", call => call.Instance == value.Pointer ? table : null);
        // Records each Set on the element's own table, in order.
        IL2CPP.SetNativeBody("DalraDor.Script.LuaTableExtension", "Set", call => { if (call.Args[0] == table) written.Add(((string)call.Args[1], call.Args[2])); return null; });

        container.SetupObject(element);
        // id, name and group are written first; group is 0 because no group value was given.
        Assert.Equal(new[] { ("id", (object)7), ("name", "Button"), ("group", 0) }, written.Take(3));
        // Next come seven flags and orders in this fixed order.
        Assert.Equal(new[] { "active", "layoutPriority", "visible", "mask", "maskThreshold", "firstOrder", "secondOrder" }, written.Skip(3).Take(7).Select(w => w.Item1));
        // 14 writes in total for a LuaObjectUI.
        Assert.Equal(14, written.Count);

        written.Clear();
        // An element that is not a LuaObjectUI, such as a LuaColorBoardUI, writes nothing back.
        container.SetupObject(New<LuaColorBoardUI>());
        Assert.Empty(written);
    }
}
