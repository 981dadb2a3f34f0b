/*
 * Exercises game module classes against the host stub: the meswnd window-set reader, the novel
 * command tables, NovelMainCommand's closures, NovelGraphicCommand's step chaining, and
 * FeScriptObjectLogString's text counting, commands and priority. Host objects are allocated
 * without their own set-up and wired up field by field. The host methods the code calls are either
 * answered by stub bodies or only recorded. Some bodies answer per calling instance, through
 * LogHost or LastCgIds, so tests running in parallel keep their own data. Assertions read the
 * recorded calls filtered by instance pointer. The static constructor installs the bodies the
 * log-string tests share.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DalraDor.Module;
using DalraDor;
using DalraDor.Module.DalraDor2;
using DalraDor.Module.FeScript;
using DalraDor.Module.Setting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>Assembly-CSharp's Module folder: the window sets of meswnd.xml, the novel command tables and closures.</summary>
public class ModuleTests
{
    [Fact]
    public void WndInfoReadsTheNamedSetsOfMeswnd()
    {
        // The file holds two sets, normal and simple. An element with only a script gives an empty
        // image list, and Menu holds one entry per menu element, in file order.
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
        // A set with no menus gives an empty Menu array, not null.
        Assert.Empty(info.GetCurrentSet().Menu);
    }

    /// <summary>
    /// The cases are a missing file, a duplicate set name "a", and unclosed XML. Each leaves wndSet
    /// empty; even the duplicate case, whose first set is complete, keeps nothing.
    /// </summary>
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
        // With no sets, choosing a name still succeeds; the failure comes only at GetCurrentSet,
        // as KeyNotFoundException.
        Assert.Throws<KeyNotFoundException>(() => info.GetCurrentSet());
    }

    /// <summary>The game's main table made from its native object; the host's _Initialize registers bg and cg on it.</summary>
    private static NovelMainCommand MainTable()
    {
        IL2CPP.SetNativeBody(Ns + "NovelMainCommand", "_Initialize", call =>
        {
            var native = new NovelMainCommand(call.Instance);
            // The dictionary is created only when absent, so entries already there survive another
            // _Initialize.
            native.NovelCommands ??= new Il2CppSystem.Collections.Generic.Dictionary<string, NovelCommandTable<NovelMainCommand>.NovelCommandDelegate>();
            native.NovelCommands["bg"] = native.CommandBg;
            native.NovelCommands["cg"] = native.CommandCg;
            return null;
        });
        var table = New<NovelMainCommand>();
        table.cs2Data = New<Cs2Data>();
        // NormalizeKey resolves variables from this dictionary, so it is set by hand on the
        // uninitialised host data.
        table.cs2Data.Variable = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();
        return table;
    }

    [Fact]
    public void NovelMainCommandFindsTheCommandsItsInitializeRegisters()
    {
        var table = MainTable();
        // ${bg} looks up the entry "%bg" and splits its value on '/', so "bg/${bg}/x" becomes bg,
        // bg01, bg02, x.
        table.cs2Data.Variable["%bg"] = "bg01/bg02";
        table.cs2Data.Variable["%cmd"] = "cg";
        Assert.Equal(new[] { "bg", "bg01", "bg02", "x" }, table.NormalizeKey("bg/${bg}/x").ToArray());
        // A leading %cmd resolves to cg, a registered command, and the resolved parts become param
        // with paramLength 3.
        Assert.True(table.TryGetCommand("%cmd/${bg}"));
        Assert.Equal(new[] { "cg", "bg01", "bg02" }, table.param);
        Assert.Equal(3, table.paramLength);
        // jump is not registered, so the lookup fails and NovelCommand is left null.
        Assert.False(table.TryGetCommand("jump/1"));
        Assert.Null(table.NovelCommand);
    }

    [Fact]
    public void NovelMainCommandDropsUnknownVariablesAndFindsNoCommandInNone()
    {
        var table = MainTable();
        // Unknown variables, in either the %name or the ${name} form, are dropped rather than kept
        // as text; a key left with nothing finds no command.
        Assert.Equal(new[] { "cg" }, table.NormalizeKey("cg/%none/${none}").ToArray());
        Assert.False(table.TryGetCommand("%none"));
    }

    private static NovelGraphicCommand GraphicCommand(bool skip)
    {
        var command = new NovelGraphicCommand(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr));
        var player = new Cs2Player(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cs2Player>.NativeClassPtr));
        player.Novel = new NovelCommand(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelCommand>.NativeClassPtr));
        // skip becomes the novel command's EndFlag, which the UsingSkip body returns, so each test
        // chooses between stepped and immediate playback.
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
        // Command2D creates the graphic with 1 as Args[3] and a callback as Args[4]. Running that
        // callback issues GraphicSpeed, whose callback at Args[5] issues a second GraphicCreate
        // with 0. No step starts until the previous callback runs.
        command.Command2D(default, new[] { "ch1" });
        Assert.Equal(new[] { "GraphicCreate" }, CallsOf(command).Select(c => c.Method));
        Assert.Equal(1, CallsOf(command)[0].Args[3]);
        Invoke((Il2CppSystem.Action)CallsOf(command)[0].Args[4]);
        Assert.Equal("GraphicSpeed", CallsOf(command)[1].Method);
        Invoke((Il2CppSystem.Action)CallsOf(command)[1].Args[5]);
        Assert.Equal(new[] { "GraphicCreate", "GraphicSpeed", "GraphicCreate" }, CallsOf(command).Select(c => c.Method));
        Assert.Equal(0, CallsOf(command)[2].Args[3]);

        // CommandSpeed passes its three strings as Args[2..5], and its completion callback then
        // clears layer p.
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
        // With skip on, CommandSpeed goes straight to Clear and CommandPl straight to
        // GraphicPlane, with no callbacks in between.
        command.CommandSpeed(default, new[] { "ch1" }, "p", "10", "ext");
        command.CommandPl(default, new[] { "ch1" }, "plane", "10");
        Assert.Equal(new[] { "Clear", "GraphicPlane" }, CallsOf(command).Select(c => c.Method));
        Assert.Equal("p", CallsOf(command)[0].Args[2]);
        Assert.Equal("plane", CallsOf(command)[1].Args[2]);
    }

    private const string Ns = "DalraDor.Module.DalraDor2.";

    /// <summary>
    /// Allocates a host object of T's class and gets its wrapper through the object pool.
    /// </summary>
    private static T New<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    private static List<Il2CppCall> CallsOn(params Il2CppObjectBase[] objects)
        => IL2CPP.Calls.Where(c => objects.Any(o => o.Pointer == c.Instance)).ToList();

    /// <summary>A main command with the state its closures read, each host object its own.</summary>
    private static NovelMainCommand MainCommand()
    {
        var command = New<NovelMainCommand>();
        command.movie = New<NovelMovie>();
        // MovieControl is a real component on a new GameObject, so the closure can attach and find
        // a CGEventListener on it.
        command.movie.movieControl = new GameObject("movie").AddComponent<MovieControl>();
        command.movie.audioControl = New<AudioControl>();
        command.locale = New<NovelLocale>();
        command.startup = New<NovelStartup>();
        command.layer = New<NovelLayerControl>();
        command.layer.stand = New<StandLayers>();
        command.layer.stand.main = New<StandControl>();
        command.layer.stand.main.main = New<StandMainControl>();
        command.layer.stand.main.main.view = New<ViewCameraControl>();
        command.layer.stand.main.camera = New<StandCameraControl>();
        command.layer.backup = New<BackupLayers>();
        command.step = New<NovelStep>();
        command.step.form = New<StepForm>();
        command.step.web = New<StepWeb>();
        command.core = New<NovelCore>();
        command.core.save = New<NovelSave>();
        command.core.save.textField = new Il2CppSystem.Collections.Generic.Dictionary<string, SaveTextField>();
        command.core.save.variable = New<SaveVariable>();
        command.core.save.variable.CgEvent = New<CgEventVariable>();
        command.core.save.variable.CgEvent.CurrentCgId = New<SaveInt>();
        command.core.save.variable.CgEvent.LastCgId = New<SaveInt>();
        // The text book is one shared instance, made only when absent; GetText answers "title "
        // plus the id it is given.
        GlobalTextBook.instance ??= New<GlobalTextBook>();
        IL2CPP.SetNativeBody(Ns + "GlobalTextBook", "GetText", call => "title " + call.Args[0]);
        // The host's layer build hands itself on; the last cg id is kept per test object.
        IL2CPP.SetNativeBody(Ns + "StandControl", "Build", call => New<LayerBuilder>());
        IL2CPP.SetNativeBody(Ns + "LayerBuilder", "SetLayer", call => call.Instance);
        IL2CPP.SetNativeBody(Ns + "LayerBuilder", "Load", call => call.Instance);
        // A SaveInt's value is answered from LastCgIds by its pointer, with 0 when unset, so each
        // test seeds its own last cg id.
        IL2CPP.SetNativeBody(Ns + "SaveInt", "get_Value", call => LastCgIds.TryGetValue(call.Instance, out var id) ? id : 0);
        return command;
    }

    /// <summary>
    /// Shared by tests running in parallel, hence concurrent; keyed by each SaveInt's pointer.
    /// </summary>
    private static readonly System.Collections.Concurrent.ConcurrentDictionary<IntPtr, int> LastCgIds = new();

    private static NovelMainCommand.__c__DisplayClass42_0 EndOfKaisou(NovelMainCommand command, string prm, int start, string file)
    {
        var model = New<NovelCommandModel>();
        model.file = file;
        // start is given relative to NovelCommandStart.HSTART, so start 2 writes slot 2 of the
        // save field's view array.
        return new NovelMainCommand.__c__DisplayClass42_0(IL2CPP.il2cpp_object_new(IntPtr.Zero)) { __4__this = command, prm = prm, start = start + NovelCommandStart.HSTART, model = model };
    }

    [Fact]
    public void NovelMainCommandClosuresPlayTheMovieRebuildTheLayerAndResetTheCamera()
    {
        var command = MainCommand();
        command.movie.audioID = 7;
        command.movie.volume = 0.55f;
        command.locale.voiceVolume = 0.8f;
        IL2CPP.SetNativeBody(Ns + "NovelStartup", "GetMoviePath", call => "movie/" + call.Args[0]);
        IL2CPP.SetNativeBody(Ns + "MovieControl", "Load", call => 3);
        // The movie closure loads movie/op, plays it with cancel flag 1, and stores Load's answer
        // 3 as status. It also plays audio id 7 through a SoundPlayParameter.
        new NovelMainCommand.__c__DisplayClass40_0(IL2CPP.il2cpp_object_new(IntPtr.Zero)) { __4__this = command, movieFile = "op", cancelFlag = 1 }._CommandMovie_b__0();
        // The audio control gets one call whose argument is the parameter object; the parameter's
        // own single recorded call carries the settings.
        var parameter = (SoundPlayParameter)CallsOn(command.movie.audioControl).Single().Args[0];
        // 0.8 * 0.55 = 0.44, rounded up to the next tenth.
        Assert.Equal(new object[] { true, false, 7, 0f, 0.5f, 0f, false, 2 }, CallsOn(parameter).Single().Args);
        Assert.Equal(new[] { "Load", "Play" }, CallsOn(command.movie.movieControl).Select(c => c.Method));
        Assert.Equal("movie/op", CallsOn(command.movie.movieControl)[0].Args[0]);
        Assert.Equal(1, CallsOn(command.movie.movieControl)[1].Args[0]);
        Assert.Equal(3, command.movie.status);

        var stand = command.layer.stand.main;
        command.step.form.pos = 4;
        var old = New<LayerControl>();
        old.path = "bg/old";
        IL2CPP.SetNativeBody(Ns + "BackupLayers", "DestroyLayers", call => new Il2CppSystem.Collections.Generic.List<LayerControl> { old });
        command.musicTitleID = 9;
        command.movie.cgID = 12;
        // End of kaisou with bgm, slot 2 and file s01. It rebuilds the stand layer at form
        // position 4, destroys the backup layers, and hands the old layer's path to the web step.
        // It then records music 9 in slot 2 of s01's view, sets the title text, and updates the
        // listener and cg ids with cg 12.
        EndOfKaisou(command, "bgm", 2, "s01")._CommandEnd_of_kaisou_b__0();
        var build = CallsOn(stand).Single();
        Assert.Equal(new object[] { 4, false }, build.Args);
        // The builder is found by the call that took the stand as an argument; its chained calls
        // return itself, so SetLayer, Load and Run all land on it.
        var builder = IL2CPP.Calls.Where(c => c.Class == Ns + "LayerBuilder" && c.Args.Contains(stand)).Single().Instance;
        Assert.Equal(new[] { "SetLayer", "Load", "Run" }, IL2CPP.Calls.Where(c => c.Instance == builder).Select(c => c.Method));
        Assert.Equal(new object[] { true, false, false }, IL2CPP.Calls.Single(c => c.Instance == builder && c.Method == "Load").Args);
        Assert.Equal(new object[] { false, true, stand }, CallsOn(command.layer.backup).Single().Args);
        Assert.Equal(new object[] { "bg/old", true }, CallsOn(command.step.web).Single().Args);
        // Each destroyed layer gets one call with a null argument.
        Assert.Equal(new object[] { null }, CallsOn(old).Single().Args);
        // The view array grows to three entries to reach slot 2, and the earlier slots stay 0.
        Assert.Equal(new uint[] { 0, 0, 9 }, command.core.save.textField["s01"].view.ToArray());
        Assert.Equal("title 9", command.textString);
        var listener = command.movie.movieControl.gameObject.GetComponent<CGEventListener>();
        Assert.Equal((12, 9u, default(DateTime)), (listener.cgID, listener.musicTitleID, listener.play));
        Assert.Equal(new object[] { 12 }, CallsOn(command.core.save.variable.CgEvent.CurrentCgId).Single().Args);
        // The last id answers 0 here, which is below 12, so it is raised to 12.
        Assert.Equal(new object[] { 12 }, CallsOn(command.core.save.variable.CgEvent.LastCgId).Single(c => c.Method == "Set").Args);

        new NovelMainCommand.__c__DisplayClass43_0(IL2CPP.il2cpp_object_new(IntPtr.Zero)) { __4__this = command }._CommandCgreg_b__0();
        // Four calls across the view and the stand camera, in this order; the last is Move on the
        // view, with false.
        Assert.Equal(new[] { "EndMove", "ResetZoom", "Off", "Move" }, CallsOn(stand.main.view, stand.camera).Select(c => c.Method));
        Assert.Equal(new object[] { false }, CallsOn(stand.main.view).Last().Args);
    }

    [Fact]
    public void NovelMainCommandKeepsTheViewSlotsAndTheHighestCgId()
    {
        var command = MainCommand();
        IL2CPP.SetNativeBody(Ns + "BackupLayers", "DestroyLayers", call => new Il2CppSystem.Collections.Generic.List<LayerControl>());
        var cgEvent = command.core.save.variable.CgEvent;
        // Seeding the last id to 20 makes cg 12 an earlier one.
        LastCgIds[cgEvent.LastCgId.Pointer] = 20;
        command.movie.cgID = 12;
        command.musicTitleID = 5;
        // With se instead of bgm nothing is saved: no text field for s02 and no current cg id.
        EndOfKaisou(command, "se", 1, "s02")._CommandEnd_of_kaisou_b__0();
        Assert.False(command.core.save.textField.ContainsKey("s02"));
        Assert.Empty(CallsOn(cgEvent.CurrentCgId));

        // The view array grows to fit the slot, keeping its entries, and never shrinks.
        EndOfKaisou(command, "bgm", 1, "s02")._CommandEnd_of_kaisou_b__0();
        command.musicTitleID = 6;
        EndOfKaisou(command, "bgm", 3, "s02")._CommandEnd_of_kaisou_b__0();
        command.musicTitleID = 7;
        EndOfKaisou(command, "bgm", 0, "s02")._CommandEnd_of_kaisou_b__0();
        // Slots 1, 3 and 0, with music 5, 6 and 7 in turn, give 7, 5, 0, 6. Slot 3 grows the array
        // to four entries, and slot 0 is written without shrinking it.
        Assert.Equal(new uint[] { 7, 5, 0, 6 }, command.core.save.textField["s02"].view.ToArray());
        var listener = command.movie.movieControl.gameObject.GetComponent<CGEventListener>();
        // The listener holds the most recent music id, 7.
        Assert.Equal(7u, listener.musicTitleID);
        // A replay of an earlier cg moves the current id, never the last one down.
        Assert.Equal(3, CallsOn(cgEvent.CurrentCgId).Count);
        Assert.DoesNotContain(CallsOn(cgEvent.LastCgId), c => c.Method == "Set");
        // A start below HSTART gives a negative slot.
        Assert.ThrowsAny<Exception>(() => EndOfKaisou(command, "bgm", -1, "s02")._CommandEnd_of_kaisou_b__0());
    }

    // FeScriptObjectLogString: the host's answers, by the instance that asks (a layer's object, the system's layers,
    // the cache's block lines). Lines end in the hex line number the entry starts or ends at.
    static readonly ConcurrentDictionary<IntPtr, object> LogHost = new();

    /// <summary>
    /// The two 3s let an entry start and end on the same line.
    /// </summary>
    static readonly string[] Lines = { "L00000000", "L00000002", "L00000003", "L00000003", "L00000009" };

    /// <summary>
    /// Installed once, before any test of this class runs. LoadBlockData answers q00000010 when its
    /// fourth argument is tc and "block" otherwise. Convert maps red to red and any other name to
    /// blue.
    /// </summary>
    static ModuleTests()
    {
        IL2CPP.SetNativeBody("DalraDor.NovelLayer", "get_gameObject", c => LogHost.GetValueOrDefault(c.Instance));
        IL2CPP.SetNativeBody("DalraDor.Module.FeScript.FeScriptSystem", "MakeNovelText", c => LogHost.GetValueOrDefault(c.Instance));
        IL2CPP.SetNativeBody("DalraDor.Module.FeScript.FeScriptSystem", "GetVoicePath", c => "scene/a00000001");
        IL2CPP.SetNativeBody("DalraDor.CacheManager", "LoadJsonFileCache", c => new JsonFileCache { fileName = "scene/a.bin" });
        IL2CPP.SetNativeBody("DalraDor.CacheManager", "GetJsonValue", c => c.Args[1]);
        IL2CPP.SetNativeBody("DalraDor.CacheManager", "LoadBlockData", c => (string)c.Args[3] == "tc" ? "q00000010" : "block");
        IL2CPP.SetNativeBody("DalraDor.CacheManager", "LoadBlock", c => LogHost.GetValueOrDefault(c.Instance));
        IL2CPP.SetNativeBody("DalraDor.ColorUtility", "Convert", c => (string)c.Args[0] == "red" ? new Color32(255, 0, 0, 255) : new Color32(0, 0, 255, 255));
    }

    /// <summary>
    /// Sets a one-byte cacheDataBin, then builds a log object for index 3 of scene/a at the given
    /// position. Each text gets its own NovelLayer, whose game object carries a TextMeshPro text.
    /// The given block lines are registered for the cache. Initialize runs only once all of this is
    /// in place.
    /// </summary>
    static FeScriptObjectLogString MakeLog(string position, string[] lines, params string[] texts)
    {
        FileDatabase.cacheDataBin = new byte[] { 1 };
        var log = new FeScriptObjectLogString
        {
            logInfo = New<Cs2LogInfo>(), comSystem = New<FeScriptSystem>(), comCacheManager = New<CacheManager>(),
            comFeScriptCommon = New<FeScriptCommon>(), textNameBox = new GameObject("name"), foldPriority = 100f,
        };
        log.logInfo.filePath = "scene/a";
        log.logInfo.index = 3;
        log.logInfo.position = position;
        var layers = new Il2CppSystem.Collections.Generic.List<NovelLayer>();
        foreach (var text in texts)
        {
            var layer = New<NovelLayer>();
            var go = new GameObject("layer");
            go.AddComponent<TextMeshProUGUI>().text = text;
            LogHost[layer.Pointer] = go;
            layers.Add(layer);
        }
        LogHost[log.comSystem.Pointer] = layers;
        var block = new Il2CppSystem.Collections.Generic.List<string>();
        foreach (var line in lines)
            block.Add(line);
        LogHost[log.comCacheManager.Pointer] = block;
        log.Initialize();
        return log;
    }

    static Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> Commands(params string[][] commands)
    {
        var list = new Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam>();
        foreach (var command in commands)
            list.Add(new FeScriptObject.InitializeParam { command = command[0], stringParam = command.Skip(1).ToArray() });
        return list;
    }

    /// <summary>
    /// Reads a private instance field by reflection, boxed.
    /// </summary>
    static object Field(FeScriptObjectLogString log, string name) =>
        typeof(FeScriptObjectLogString).GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(log);

    static void SetPriority(FeScriptObjectLogString log) =>
        typeof(FeScriptObjectLogString).GetMethod("SetPriority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(log, null);

    static Il2CppCall[] CallsOn(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase target, string method) =>
        IL2CPP.Calls.Where(c => c.Instance == target.Pointer && c.Method == method).ToArray();

    [Fact]
    public void LogStringInitializeCountsTheVisibleCharactersOutsideTags()
    {
        // A tag left open at the end of one layer hides the start of the next; "/>" closes a tag; a '>' outside is not counted.
        var log = MakeLog("tag3", Lines, "<b>ab</b>c<i", "x>yz", "<br/>d>");
        // Traced: "<b>ab</b>c<i" gives a, b, c and leaves <i open; "x>yz" hides x and counts y, z;
        // "<br/>d>" counts d only, for 6 in all.
        Assert.Equal(6, log.GetMax());
        Assert.Equal(-1, log.GetPos());
        // MakeNovelText is called once with the file path, index and position, and filePosition
        // takes GetVoicePath's answer.
        var make = Assert.Single(CallsOn(log.comSystem, "MakeNovelText"));
        Assert.Equal(new object[] { "scene/a", 3, "tag3" }, make.Args.Take(3));
        Assert.Equal("scene/a00000001", Field(log, "filePosition"));
    }

    [Fact]
    public void LogStringSetInitializeParamAppliesItsCommands()
    {
        var log = MakeLog("tag1", Lines, "ab");
        var layer = log.textMessage[0];
        // FONT SIZE sets the standard size. MARGIN LEFT sets x1 and y1, and MARGIN BOTTOM sets y2,
        // leaving x2 at 0. FILLCOLOR and OU set the fill and outline colours on the layer.
        // LINESPACE sets word and line spacing, and UNKNOWN is ignored without error.
        log.SetInitializeParam(new Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead>(), Commands(
            new[] { "FONT", "SIZE", "42" }, new[] { "MARGIN", "LEFT", "10", "20" }, new[] { "MARGIN", "BOTTOM", "90" },
            new[] { "FILLCOLOR", "red" }, new[] { "OU", "blue" }, new[] { "LINESPACE", "3", "8" }, new[] { "UNKNOWN", "1" }));
        Assert.Equal(42, Field(log, "standardSize"));
        Assert.Equal(new object[] { 10, 20, 0, 90 }, new[] { "marginX1", "marginY1", "marginX2", "marginY2" }.Select(n => Field(log, n)));
        var red = new Color32(255, 0, 0, 255);
        var blue = new Color32(0, 0, 255, 255);
        Assert.Equal(red, log.config.text.fillColor);
        Assert.Equal(red, Assert.Single(CallsOn(layer, "SetColor")).Args[0]);
        Assert.Equal(blue, Assert.Single(CallsOn(layer, "SetOutlineColor")).Args[0]);
        // The shadow is switched on with both flags and takes the fill and outline colours.
        Assert.Equal(new object[] { true, true, red, blue }, Assert.Single(CallsOn(layer, "SetShadow")).Args);
        Assert.Equal((3, 8), (log.config.textSpace.wordSpace, log.config.textSpace.lineSpace));
        // The line position is resolved after the commands: the entry starts at block line 1.
        Assert.Equal(0, log.GetPos());
        Assert.Equal("L00000002", Field(log, "filePosition"));
    }

    [Fact]
    public void LogStringSetPriorityRanksAFinishedEntryAndTellsTheHostOnlyOnChange()
    {
        var log = MakeLog("tag1", Lines, "<b>ab</b>", "cd");
        log.running = true;
        SetPriority(log);
        // Start and end at the same line: finished, so state jumps to 1; 100 + 12 + (4 - 0 - 1) * 5.
        Assert.Equal((1f, 1f, 127f), (log.state, log.foldState, log.Priority));
        Assert.True(log.textNameBox.activeSelf);
        // The second call gives the same priority, so the host is told only once, by the first
        // call.
        SetPriority(log);
        Assert.Equal(127f, log.Priority);
        var update = Assert.Single(CallsOn(log.comFeScriptCommon, "UpdateObjectPriority"));
        Assert.Same(log, update.Args[0]);
    }

    [Fact]
    public void LogStringSetPriorityFollowsTheStateWhileNotRunning()
    {
        var log = MakeLog("tag3", new[] { "L00000000", "L00000002", "L00000004", "L00000007" }, "abc");
        log.state = 0.5f;
        SetPriority(log);
        // Finished but not running: state stays, the name box is hidden; 100 + 13 + 500 * 4.
        Assert.Equal(0.5f, log.state);
        Assert.False(log.textNameBox.activeSelf);
        // Compared within a tolerance of 1.
        Assert.Equal(2113f, log.Priority, 1f);
        Assert.Equal(0f, log.foldState);
        // Not finished (line 4 of 7) at state 0: the name box shows again.
        log.state = 0f;
        SetPriority(log);
        Assert.True(log.textNameBox.activeSelf);
        Assert.Equal(113f, log.Priority);
        // The priority changed on each call, so each call told the host: two updates.
        Assert.Equal(2, CallsOn(log.comFeScriptCommon, "UpdateObjectPriority").Length);
    }

    [Fact]
    public void LogStringEndsPastTheBlockAtTheStartLinePlusItsLength()
    {
        // Line 1 is past a one-line block: both keys come from the host, the end key being start 0x10 + 5 - 1.
        var log = MakeLog("", new[] { "L00000000" }, "abcde");
        SetPriority(log);
        // Priority 114 comes with the name box shown.
        Assert.Equal(("q00000010", "q00000014"), (Field(log, "filePosition"), Field(log, "fileSize")));
        Assert.Equal(114f, log.Priority);
        Assert.True(log.textNameBox.activeSelf);
    }

    [Fact]
    public void LogStringNeedsTheFileCacheLoaded()
    {
        var log = MakeLog("tag1", Lines, "ab");
        // Emptying the static cache after the object is built makes SetInitializeParam throw
        // IndexOutOfRangeException even with no commands.
        FileDatabase.cacheDataBin = Array.Empty<byte>();
        Assert.Throws<IndexOutOfRangeException>(() => log.SetInitializeParam(
            new Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead>(), Commands()));
    }
}
