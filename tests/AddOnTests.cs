/*
 * Checks the mini-game's UIManager against a host game built from native-backed wrappers whose
 * native methods are replaced by fixed bodies. The static constructor installs those bodies once
 * for every test. Start then builds a fresh LP02MiniGameMain with its cache, road files, sound
 * control and active main, and initializes a UIManager over it. Each test drives the manager and
 * reads back either wrapper fields or the global IL2CPP.Calls log. CallsOn filters that log by
 * instance pointer, so calls made on other objects, including by other tests, are not counted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalraDor;
using DalraDor.AddOn;
using DalraDor.AddOn.MiniGameLP02;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Xunit;
using Vecs = Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>;

namespace Tests;

/// <summary>The mini-game's UIManager over a host game: its parts, images, time, chain, tension and play state.</summary>
public class AddOnTests
{
    /// <summary>
    /// Built once and returned by reference, so tests can use Assert.Same to show that a result is
    /// this very object.
    /// </summary>
    private static readonly AtxImage Gauge = New<AtxImage>();
    private static readonly roFileCategories Road = New<roFileCategories>();

    static AddOnTests()
    {
        // The host's answers: "data/gauge2" is a picture (cells 40 wide from x 100), "00" a road file from 2.5 s.
        var pos = new Vecs();
        pos.Add(new Vector2(100, 20));
        var size = new Vecs();
        size.Add(new Vector2(40, 10));
        Gauge.listVecs = new Il2CppSystem.Collections.Generic.List<Vecs>();
        Gauge.listVecs.Add(pos);
        Gauge.listVecs.Add(size);
        Road.seek = 2.5f;
        // These native bodies stay registered for the whole process. Any other name gives null,
        // which lets the tests exercise cache misses and a name with no road file.
        IL2CPP.SetNativeBody("DalraDor.AddOn.ResourceCache", "LoadPictureAsAtxImageImmediate", call => (string)call.Args[0] == "data/gauge2" ? Gauge : null);
        IL2CPP.SetNativeBody("DalraDor.AddOn.RoadFiles", "Get", call => (string)call.Args[0] == "00" ? Road : null);
        IL2CPP.SetNativeBody("DalraDor.AddOn.LP02ATActive", "GetScore", call => 12345L);
    }

    /// <summary>
    /// Calls T's public IntPtr constructor by reflection over a freshly allocated native object of
    /// T's class, so every T used here needs such a constructor.
    /// </summary>
    private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    private static (UIManager ui, LP02MiniGameMain game) Start()
    {
        var game = New<LP02MiniGameMain>();
        game.dataFilePathRoot = "data";
        game.resourceCache = New<ResourceCache>();
        game.roadFiles = New<RoadFiles>();
        game.soundControl = New<SoundControl>();
        game.activeMain = New<LP02ATActive>();
        game.activeMain.param = New<LP02ATActive.Param>();
        // With a maximum of 100 shown as 8 steps, a tension of 30 maps to 30 / 100 × 8 = 2.4,
        // which the tension test reads back as 2.
        game.activeMain.param.maxTensionValue = 100;
        game.activeMain.param.maxTensionViewValue = 8;
        game.activeMain.sceneChart = New<LP02ATActive.Chart>();
        game.activeMain.soundChart = New<LP02ATActive.Chart>();
        var ui = new UIManager();
        ui.Initialize(game);
        return (ui, game);
    }

    private static List<Il2CppCall> CallsOn(Il2CppObjectBase obj, string method) =>
        IL2CPP.Calls.Where(c => c.Instance == obj.Pointer && c.Method == method).ToList();

    [Fact]
    public void Initialize_makes_a_packing_and_one_part_per_UI_value_and_Update_drives_every_part()
    {
        var (ui, game) = Start();
        Assert.Same(game, ui.mainGame);
        Assert.Empty(ui.imageMap);
        Assert.NotNull(ui.imgPacking);
        // The keys must follow the enum's declared order, and each part's class name must be "UI"
        // plus its key. A new UI value therefore needs a part class of that name for this check to
        // hold.
        Assert.Equal(Enum.GetValues<UIManager.UI>(), ui.uiContents.Keys);
        Assert.All(ui.uiContents, part => Assert.Equal("UI" + part.Key, part.Value.GetType().Name));
        ui.Update(0.5f);
        // Each part gets exactly one Update call, carrying the same delta of 0.5.
        Assert.All(ui.uiContents.Values, part => Assert.Equal(0.5f, Assert.Single(CallsOn(part, "Update")).Args[0]));
    }

    [Fact]
    public void LoadImage_caches_by_root_and_name_without_extension_misses_included()
    {
        var (ui, game) = Start();
        // The extension is dropped and the root prefixed, so gauge2.png and gauge2.tga share the
        // key data/gauge2, and the second call is answered from imageMap.
        Assert.Same(Gauge, ui.LoadImage("gauge2.png"));
        Assert.Same(Gauge, ui.LoadImage("gauge2.tga"));
        // A null result is cached as well: the second lookup of none.png makes no further native
        // call, as the two-entry call list below shows.
        Assert.Null(ui.LoadImage("none.png"));
        Assert.Null(ui.LoadImage("none.png"));
        Assert.Equal(new object[] { "data/gauge2", "data/none" }, CallsOn(game.resourceCache, "LoadPictureAsAtxImageImmediate").Select(c => c.Args[0]));
        Assert.Equal(new[] { "data/gauge2", "data/none" }, ui.imageMap.Keys.OrderBy(k => k));
        // A name with no extension throws instead of being looked up.
        Assert.Throws<ArgumentOutOfRangeException>(() => ui.LoadImage("bg"));
    }

    [Fact]
    public void SetTime_holds_the_offset_within_1620()
    {
        var (ui, _) = Start();
        // 2000 and −5000 come out as 1620 and −1620, while a value inside the range, such as 100,
        // passes through as a float.
        ui.SetTime(2000);
        ui.SetTime(-5000);
        ui.SetTime(100);
        Assert.Equal(new object[] { 1620f, -1620f, 100f }, CallsOn(ui.GetUI(UIManager.UI.Time), "ChangeTexture").Select(c => c.Args[0]));
    }

    [Fact]
    public void CountDown_shows_and_sounds_only_at_three_and_under()
    {
        var (ui, game) = Start();
        var countDown = ui.GetUI(UIManager.UI.CountDown);
        // The call count is taken first so that only the calls made by CountDown(4) are checked.
        // At 4, nothing reaches the count-down part or the sound control.
        var made = IL2CPP.Calls.Count;
        ui.CountDown(4);
        Assert.DoesNotContain(IL2CPP.Calls.Skip(made), c => c.Instance == countDown.Pointer || c.Instance == game.soundControl.Pointer);
        ui.CountDown(3);
        Assert.Equal(1f, Assert.Single(CallsOn(countDown, "SetAlpha")).Args[0]);
        Assert.Equal(true, Assert.Single(CallsOn(countDown, "SetDisp")).Args[0]);
        Assert.Equal(new object[] { 1, true }, Assert.Single(CallsOn(countDown, "ChangeAnim")).Args);
        Assert.Equal(new object[] { 5, 1 }, Assert.Single(CallsOn(game.soundControl, "SE_Play")).Args);
    }

    [Fact]
    public void SetChain_steps_one_gauge_cell_per_chain_and_places_by_position()
    {
        var (ui, _) = Start();
        // gauge2ImageName is a static property, set by reflection so that the chain reads its
        // cells from the gauge picture registered in the static constructor.
        typeof(UIManager).GetProperty(nameof(UIManager.gauge2ImageName)).SetValue(null, "gauge2.png");
        var chain = ui.GetUI(UIManager.UI.Chain);
        chain.pos = new Vector2(7, 0);
        ui.SetChain(0, 3);
        // Only y moves: a first argument of 0 gives y 1043 and 1 gives y 181, while x stays 7.
        Assert.Equal(new Vector2(7, 1043), chain.pos);
        ui.SetChain(1, 1);
        Assert.Equal(new Vector2(7, 181), chain.pos);
        // The texture x steps one 40-wide cell per chain from x 100: chain 3 gives 100 + 2 × 40 =
        // 180 and chain 1 gives 100. y stays 20 and the third argument is false.
        Assert.Equal(new[] { new object[] { 180f, 20f, false }, new object[] { 100f, 20f, false } }, CallsOn(chain, "ChangeTexture").Select(c => c.Args));
    }

    [Fact]
    public void Tension_scales_to_the_view_and_stays_between_zero_and_the_maximum()
    {
        var (ui, game) = Start();
        ui.AddTension(30);
        Assert.Equal(2, ui.GetTension());
        // Adding 500 stops at the maximum of 100, and adding −101 from there stops at 0, so the
        // stored value never leaves the range 0 to 100.
        ui.AddTension(500);
        Assert.Equal(100f, game.activeMain.nowTensionValue);
        Assert.Equal(8, ui.GetTension());
        ui.AddTension(-101);
        Assert.Equal(0f, game.activeMain.nowTensionValue);
        ui.AddTension(50);
        ui.ClearTension();
        Assert.Equal(0, ui.GetTension());
    }

    [Fact]
    public void Score_Reset_and_play_state_reach_the_active_main()
    {
        var (ui, game) = Start();
        var main = game.activeMain;
        // The score comes straight from the native GetScore body.
        Assert.Equal(12345L, ui.GetScore());

        ui.ChangeMainVisualImage("no road file");
        main.savePoint = 9;
        // Two Resets give a single Seek, to the road file's start of 2.5 s with a null second
        // argument. The count-down texture change and the main part's Clear still happen on both
        // calls.
        ui.Reset();
        ui.Reset();
        Assert.Equal(0f, main.savePoint);
        Assert.Equal(new object[] { 2.5f, null }, Assert.Single(CallsOn(main, "Seek")).Args);
        Assert.Equal(2, CallsOn(ui.GetUI(UIManager.UI.CountDown), "ChangeTexture").Count);
        Assert.Equal(2, CallsOn(ui.GetUI(UIManager.UI.Main), "Clear").Count);

        main.soundChart.timeoutFadeEffect = New<LP02ATActive.Chart>();
        main.sceneChart.loop = main.soundChart.loop = true;
        // PlayMain sets both play flags and must turn looping off on both the scene chart and the
        // sound chart.
        ui.PlayMain();
        Assert.True(main.isOperation && main.isPlay);
        Assert.False(main.sceneChart.loop || main.soundChart.loop);
        // EndMain stops play, drops the sound chart's timeout fade effect and calls OnEnd exactly
        // once.
        ui.EndMain();
        Assert.False(main.isPlay);
        Assert.Null(main.soundChart.timeoutFadeEffect);
        Assert.Single(CallsOn(main, "OnEnd"));
    }

    [Fact]
    public void Dispose_empties_and_drops_the_maps_and_disposes_the_packing_once()
    {
        var (ui, _) = Start();
        var packing = ui.imgPacking;
        var parts = ui.uiContents;
        // Dispose empties the part map in place before dropping it, so a caller still holding the
        // old dictionary sees it empty. A second Dispose is not tolerated and throws
        // NullReferenceException.
        ui.Dispose();
        Assert.Empty(parts);
        Assert.Null(ui.uiContents);
        Assert.Null(ui.mainGame);
        Assert.Null(ui.imgPacking);
        Assert.Single(CallsOn(packing, "Dispose"));
        Assert.Throws<NullReferenceException>(() => ui.Dispose());
    }
}
