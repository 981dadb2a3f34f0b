using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DalraDor.Module;
using DalraDor.Module.DalraDor2;
using DalraDor.Module.Setting;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

/// <summary>Assembly-CSharp's Module folder: the window sets of meswnd.xml, the novel command tables.</summary>
public class ModuleTests
{
    [Fact]
    public void WndInfoReadsTheNamedSetsOfMeswnd()
    {
        var info = new WndInfo("meswnd.xml");
        Assert.Equal(new[] { "normal", "simple" }, info.wndSet.Keys);
        info.SetCurrentSetName("normal");
        var set = info.GetCurrentSet();
        Assert.Equal("mes_normal.fes", set.Mes.script);
        Assert.Empty(set.Mes.img);
        Assert.Equal(new List<string> { "log_base.png", "log_frame.png" }, set.Log.img);
        Assert.Equal("fselect.fes", set.Fselect.script);
        Assert.Equal(3, set.Menu.Length);
        Assert.Equal("menu1.fes", set.Menu[0].script);
        Assert.Equal(new List<string> { "menu2_off.png", "menu2_on.png" }, set.Menu[1].img);
        Assert.Equal("menu3.fes", set.Menu[2].script);
        info.SetCurrentSetName("simple");
        Assert.Equal("log_simple.fes", info.GetCurrentSet().Log.script);
        Assert.Empty(info.GetCurrentSet().Menu);
    }

    [Theory]
    [InlineData(null)]
    [InlineData("<meswnd><WndSet name=\"a\"><Mes><script>m</script></Mes><Log><script>l</script></Log><Fselect><script>f</script></Fselect></WndSet><WndSet name=\"a\"></WndSet></meswnd>")]
    [InlineData("<meswnd><WndSet name=\"a\"><Mes><script>a.fes</Mes></WndSet></meswnd>")]
    public void WndInfoLeavesTheSetsEmptyForAMissingOrBrokenFile(string xml)
    {
        string path = Path.Combine(Path.GetTempPath(), "meswnd_" + Guid.NewGuid().ToString("N") + ".xml");
        if (xml != null) File.WriteAllText(path, xml);
        var info = new WndInfo(path);
        File.Delete(path);
        Assert.Empty(info.wndSet);
        info.SetCurrentSetName("a");
        Assert.Throws<KeyNotFoundException>(() => info.GetCurrentSet());
    }

    /// <summary>A command table as the program's derive theirs: it fills its commands on first lookup.</summary>
    public class Table : NovelCommandTable<Table>
    {
        public Table()
        {
            cs2Data = new Cs2Data(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cs2Data>.NativeClassPtr));
            cs2Data.Variable = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();
        }

        public override void _Initialize()
        {
            NovelCommands ??= new Il2CppSystem.Collections.Generic.Dictionary<string, NovelCommandDelegate>();
            NovelCommands["move"] = () => null;
        }

        public bool Found => commandDelegate != null;

        public CameraType Camera(string key) => GetCameraType(key);
    }

    [Fact]
    public void NovelCommandTableExpandsVariablesAndFindsTheCommand()
    {
        var table = new Table();
        table.cs2Data.Variable["%bg"] = "bg01/bg02";
        table.cs2Data.Variable["%cmd"] = "move";
        Assert.Equal(new[] { "cg", "bg01", "bg02", "x" }, table.NormalizeKey("cg/${bg}/x").ToArray());
        Assert.True(table.TryGetCommand("%cmd/${bg}"));
        Assert.True(table.Found);
        Assert.Equal(new[] { "move", "bg01", "bg02" }, table.param);
        Assert.Equal(3, table.paramLength);
        Assert.Equal(NovelCommandTable<Table>.CameraType.Camera2D, table.Camera("2d"));
        Assert.Equal(NovelCommandTable<Table>.CameraType.Camera3D, table.Camera(@"\3D"));
    }

    [Fact]
    public void NovelCommandTableDropsUnknownVariablesAndCommands()
    {
        var table = new Table();
        Assert.Equal(new[] { "cg" }, table.NormalizeKey("cg/%none/${none}").ToArray());
        Assert.False(table.TryGetCommand("jump/1"));
        Assert.False(table.Found);
        Assert.Null(table.NovelCommand);
        Assert.False(table.TryGetCommand(""));
        Assert.Equal(NovelCommandTable<Table>.CameraType.Unknown, table.Camera("4"));
    }

    private static NovelGraphicCommand GraphicCommand(bool skip)
    {
        var command = new NovelGraphicCommand(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr));
        var player = new Cs2Player(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cs2Player>.NativeClassPtr));
        player.Novel = new NovelCommand(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelCommand>.NativeClassPtr));
        player.Novel.EndFlag = skip;
        command.SetPlayer(player);
        return command;
    }

    private static List<Il2CppCall> CallsOf(NovelGraphicCommand command)
        => IL2CPP.Calls.Where(c => c.Instance == command.Pointer && c.Class == "DalraDor.Module.DalraDor2.NovelGraphicCommand").ToList();

    /// <summary>Calls a native delegate as the host does when a graphic step ends.</summary>
    private static unsafe void Invoke(Il2CppSystem.Action action) => IL2CPP.il2cpp_runtime_invoke(IntPtr.Zero, action.Pointer, null, out _);

    [Fact]
    public void NovelGraphicCommandOverloadsRunTheirStepsInOrder()
    {
        // The host's UsingSkip answers from the novel command's end flag, set per test object.
        IL2CPP.SetNativeBody("DalraDor.Module.DalraDor2.NovelCommand", "UsingSkip", call => new NovelCommand(call.Instance).EndFlag);
        var command = GraphicCommand(skip: false);
        command.Command2D(default, new[] { "ch1" });
        Assert.Equal(new[] { "GraphicCreate" }, CallsOf(command).Select(c => c.Method));
        Assert.Equal(1, CallsOf(command)[0].Args[3]);
        Invoke((Il2CppSystem.Action)CallsOf(command)[0].Args[4]);
        Assert.Equal("GraphicSpeed", CallsOf(command)[1].Method);
        Invoke((Il2CppSystem.Action)CallsOf(command)[1].Args[5]);
        Assert.Equal(new[] { "GraphicCreate", "GraphicSpeed", "GraphicCreate" }, CallsOf(command).Select(c => c.Method));
        Assert.Equal(0, CallsOf(command)[2].Args[3]);

        command.CommandSpeed(default, new[] { "ch1" }, "p", "10", "ext");
        Assert.Equal(new object[] { "p", "10", "ext" }, CallsOf(command)[3].Args[2..5]);
        Invoke((Il2CppSystem.Action)CallsOf(command)[3].Args[5]);
        Assert.Equal("Clear", CallsOf(command)[4].Method);
        Assert.Equal("p", CallsOf(command)[4].Args[2]);
    }

    [Fact]
    public void NovelGraphicCommandAppliesTheEndStateAtOnceWhenSkipping()
    {
        IL2CPP.SetNativeBody("DalraDor.Module.DalraDor2.NovelCommand", "UsingSkip", call => new NovelCommand(call.Instance).EndFlag);
        var command = GraphicCommand(skip: true);
        command.CommandSpeed(default, new[] { "ch1" }, "p", "10", "ext");
        command.CommandPl(default, new[] { "ch1" }, "plane", "10");
        Assert.Equal(new[] { "Clear", "GraphicPlane" }, CallsOf(command).Select(c => c.Method));
        Assert.Equal("ext", CallsOf(command)[0].Args[1]);
        Assert.Equal("plane", CallsOf(command)[1].Args[2]);
    }
}
