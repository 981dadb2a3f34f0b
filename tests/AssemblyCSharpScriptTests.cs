using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using DalraDor.MessagePackShare;
using DalraDor.MessagePipe;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MessagePipe;
using Xunit;

namespace Tests;

public class AssemblyCSharpScriptTests
{
    public class Sample
    {
    }

    private class Recorded : LuaObjectBase<Sample>
    {
        public int IdSeen = -1;
        public Sample ObjectSeen;
        public bool Enabled => IsEnable;
        public bool Static => IsStatic;
        public LuaManagerBase<Sample> ManagerSeen => Manager;

        protected override void OnUpdateObject(Sample obj)
        {
            IdSeen = ID;
            ObjectSeen = LuaObject;
        }
    }

    private class Publisher : IDistributedPublisher<string, ParamObject>
    {
        public (string Key, ParamObject Message, CancellationToken Token)? Seen;

        public UniTask PublishAsync(string key, ParamObject message, CancellationToken cancellationToken = default)
        {
            Seen = (key, message, cancellationToken);
            return new UniTask(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr));
        }
    }

    private static void SetPublisher(ProviderClient<string, ParamObject> client, IDistributedPublisher<string, ParamObject> publisher) =>
        typeof(ProviderClient<string, ParamObject>).GetProperty("Publisher").SetValue(client, publisher);

    private static HostAddress HostOf(ProviderBase<string, ParamObject> provider) =>
        (HostAddress)typeof(ProviderBase<string, ParamObject>).GetField("_host", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(provider);

    private static string ClassOf<T>() => IL2CPP.il2cpp_class_get_name(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public void LuaObjectInitializeKeepsManagerIdAndObjectAndAnswersItsIdAndType()
    {
        var manager = new LuaManagerBase<Sample>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaManagerBase<Sample>>.NativeClassPtr));
        var sample = new Sample();
        var lua = new Recorded();
        Assert.False(lua.Enabled);

        lua.Initialize(manager, 7, sample);

        Assert.Equal((7, 7, "LuaCustom"), (lua.id(), lua.IdSeen, lua.type()));
        Assert.Same(sample, lua.ObjectSeen);
        Assert.Same(manager, lua.ManagerSeen);
        Assert.True(lua.Enabled && lua.Static);
        Assert.Same(lua, Il2CppObjectPool.Get<LuaObjectBase<Sample>>(lua.Pointer));
    }

    [Fact]
    public void LuaObjectInitializedWithoutAnObjectStaysDisabled()
    {
        var lua = new Recorded();
        lua.Initialize(null, 3, null);
        Assert.Equal(3, lua.id());
        Assert.False(lua.Enabled);
        Assert.True(lua.Static);
    }

    [Fact]
    public void ResetHashDropsTheSenderAndHashesCommandAndParam()
    {
        var p = new ParamObject("me") { Command = "load", Param = "save01" };
        p.ResetHash();
        Assert.Null(p.Sender);
        Assert.Equal(unchecked("load".GetHashCode() + "save01".GetHashCode()), p.Hash);

        var empty = new ParamObject("me");
        empty.SetHash(5);
        empty.ResetHash();
        Assert.Equal(0, empty.Hash);
    }

    [Fact]
    public void SetHashAndCloneCarryTheHashOfTheRequest()
    {
        var request = new ParamObject("client") { Command = "ping" };
        request.ResetHash();
        var reply = new ParamObject("server") { Command = "pong", Param = "ok", tagType = "t" };
        reply.SetHash(request);
        Assert.Equal(request.Hash, reply.Hash);

        var copy = reply.Clone();
        Assert.NotSame(reply, copy);
        Assert.Equal(("server", "pong", "ok", request.Hash), (copy.Sender, copy.Command, copy.Param, copy.Hash));
        Assert.Null(copy.tagType);
        Assert.Same(copy, Il2CppObjectPool.Get<ParamObject>(copy.Pointer));

        reply.SetHash(42);
        Assert.Equal(42, reply.Clone().Hash);
    }

    [Fact]
    public async Task ProviderSetPortsMakeItsServerAndClientAndPublishGoesThroughTheServer()
    {
        var mine = new HostAddress();
        var target = new HostAddress();
        var set = new ProviderSet<string, ParamObject>();
        set.SetMyPort(mine);
        set.SetTargetPort(target);

        var server = set.Server;
        Assert.Contains(IL2CPP.Calls.ToArray(), c => c.Instance == server.Pointer && c.Method == ".ctor" && c.Args.Length == 1 && ReferenceEquals(c.Args[0], mine));
        Assert.Same(target, HostOf(set.Client));

        var publisher = new Publisher();
        SetPublisher(server, publisher);
        var message = new ParamObject("me") { Command = "go" };
        await set.PublishAsync("room", message);
        Assert.Equal("room", publisher.Seen?.Key);
        Assert.Same(message, publisher.Seen?.Message);
        Assert.False(publisher.Seen?.Token.IsCancellationRequested);
    }

    [Fact]
    public async Task ProviderSetSubscribeReachesTheServersHostWithKeyAndHandler()
    {
        var set = new ProviderSet<string, ParamObject>();
        set.SetMyPort(new HostAddress());
        var server = set.Server;
        object[] seen = null;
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

        await set.SubscribeAsync("hall", _ => { });
        Assert.Equal("hall", IL2CPP.Il2CppStringToManaged((IntPtr)seen[0]));
        Assert.IsType<Il2CppSystem.Action<ParamObject>>(seen[1]);
    }

    [Fact]
    public async Task ProviderSetAndClientWithoutTheirPartsThrow()
    {
        var set = new ProviderSet<string, ParamObject>();
        await Assert.ThrowsAsync<NullReferenceException>(() => set.PublishAsync("room", new ParamObject()));
        await Assert.ThrowsAsync<NullReferenceException>(() => set.SubscribeAsync("room", (Action<ParamObject>)(_ => { })));

        var client = new ProviderClient<string, ParamObject>(new HostAddress());
        await Assert.ThrowsAsync<NullReferenceException>(() => client.PublishAsync("room", new ParamObject(), CancellationToken.None));
        Assert.True(client.Start());
        Assert.False(new ProviderClient<string, ParamObject>().Start());
    }
}
