/*
 * Tests the font hook plug-in the way BepInEx starts it, then drives the triggers that make it
 * switch text to the CN font: scene loads, SetCurrentFont, SetFont on text objects, and frame
 * ticks. Load removes any runner left by an earlier Load, sets PluginPath, builds a new plug-in
 * and returns its log lines in order. Folder writes a fonts_cn file into a fresh temporary folder;
 * GameFont reads game fonts from the fonts_game bundle.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BepInEx;
using DalraDor.Module.FeScript;
using DalraDor.Text;
using fonthook;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests;

/// <summary>
/// The font hook plug-in as the example host starts it: BepInEx sets the plugin folder and calls Load(), the game
/// loads scenes, sets fonts and ticks frames. The plug-in keeps static state, so these run one after another; each
/// Load starts over from the bundle it finds.
/// </summary>
[Collection("FontHook")]
public class FontHookTests
{
    /// <summary>
    /// A fonts_cn listing with an atlas texture and a "hook_cn SDF" font whose atlasTexture is that
    /// texture and which has no material line.
    /// </summary>
    private const string CnFont = "UnityEngine.Texture2D: atlas\nTMPro.TMP_FontAsset: hook_cn SDF\n  atlasTexture: atlas\n";
    /// <summary>
    /// Folder next to the test binaries that holds a working fonts_cn.
    /// </summary>
    private static readonly string Plugins = Path.Combine(AppContext.BaseDirectory, "plugins");

    private static List<string> Load(string pluginPath)
    {
        // One plug-in runs in a game: the runner an earlier Load left goes with it.
        foreach (var runner in Resources.FindObjectsOfTypeAll<FontHookRunner>())
            Object.Destroy(runner.gameObject);
        Paths.PluginPath = pluginPath;
        var plugin = new FontHookPlugin();
        var log = new List<string>();
        plugin.Log.LogEvent += (_, e) => log.Add(e.Data.ToString());
        plugin.Load();
        return log;
    }

    /// <summary>
    /// Passing null leaves the folder without fonts_cn, for the missing-bundle case.
    /// </summary>
    private static string Folder(string fontsCn)
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        if (fontsCn != null)
            File.WriteAllText(Path.Combine(folder, "fonts_cn"), fontsCn);
        return folder;
    }

    private static TMP_FontAsset GameFont(string name)
    {
        return AssetBundle.LoadFromFile(Path.Combine(AppContext.BaseDirectory, "fonts_game")).LoadAsset<TMP_FontAsset>(name);
    }

    /// <summary>
    /// Texts can be made inactive, to check that those switch too.
    /// </summary>
    private static TMP_Text NewText(TMP_FontAsset font, bool active = true)
    {
        var text = new GameObject("text").AddComponent<TextMeshPro>();
        text.font = font;
        text.gameObject.SetActive(active);
        return text;
    }

    /// <summary>
    /// Counts entries equal to font under UnityEngine.Object's ==, so a font added twice shows a
    /// count of 2.
    /// </summary>
    private static int CountOf(Il2CppSystem.Collections.Generic.List<TMP_FontAsset> fonts, TMP_FontAsset font)
    {
        return Enumerable.Range(0, fonts.Count).Count(i => fonts[i] == font);
    }

    [Fact]
    public void TheCnFontLoadsFromThePluginFolder()
    {
        var text = NewText(GameFont("JP Gothic SDF"));

        // The only log line is the success message, and a text made before Load has already
        // switched.
        Assert.Equal(new[] { "Font hook initialized." }, Load(Plugins));
        Assert.Equal("hook_cn SDF", text.font.name);
    }

    [Fact]
    public void AMissingBundleOrFontIsLogged()
    {
        // Each failure is logged, then followed by "CN font load failed.": a bundle without the
        // font, no fonts_cn file, and a file that is not a bundle.
        Assert.Equal(new[] { "TMP_FontAsset not found: hook_cn SDF", "CN font load failed." },
            Load(Folder("UnityEngine.Texture2D: hook_cn SDF\n")));

        var empty = Folder(null);
        Assert.Equal(new[] { "Bundle not found: " + Path.Combine(empty, "fonts_cn"), "CN font load failed." }, Load(empty));

        Assert.Equal(new[] { "AssetBundle.LoadFromFile returned null.", "CN font load failed." }, Load(Folder("not a bundle\n")));
    }

    [Fact]
    public void EveryTextEndsOnTheCnFontOnceInTheFallbacks()
    {
        var gothic = GameFont("JP Gothic SDF");
        var mincho = GameFont("JP Mincho SDF");
        var texts = new[] { NewText(gothic), NewText(mincho, active: false) };

        Load(Plugins);
        // Every trigger fires after Load, to check that repeated switching adds no duplicate
        // fallbacks.
        SceneManager.LoadScene("Again");
        new FontManager().SetCurrentFont("again");
        Time.Tick(1.5f);
        Time.Tick(1.5f);

        var cn = texts[0].font;
        Assert.Equal("hook_cn SDF", cn.name);
        Assert.All(texts, t => Assert.True(t.font == cn && t.fontSharedMaterial == cn.material));
        // Each game font appears once in the CN font's fallbacks, and the CN font is not a
        // fallback of itself.
        Assert.Equal(1, CountOf(cn.fallbackFontAssetTable, gothic));
        Assert.Equal(1, CountOf(cn.fallbackFontAssetTable, mincho));
        Assert.Equal(0, CountOf(cn.fallbackFontAssetTable, cn));
        Assert.Equal(1, CountOf(TMP_Settings.fallbackFontAssets, cn));
    }

    [Fact]
    public void ACnFontWithoutMaterialGetsALiveFontsMaterialWithItsOwnAtlas()
    {
        var live = GameFont("JP Gothic SDF");
        var text = NewText(live);

        Assert.Equal(new[] { "Font hook initialized." }, Load(Folder(CnFont)));

        var cn = text.font;
        Assert.Equal("hook_cn_runtime_mat", cn.material.name);
        Assert.Same(cn.atlasTexture, cn.material.mainTexture);
        // The runtime material uses the same shader as another loaded font's material but its own
        // atlas, and the live font's material keeps its own texture.
        Assert.Contains(Resources.FindObjectsOfTypeAll<TMP_FontAsset>(), f => f != cn && f.material != null && f.material.shader == cn.material.shader);
        Assert.Same(live.atlasTexture, live.material.mainTexture);
        Assert.Same(cn.material, text.fontSharedMaterial);

        // A material of its own is kept; only its empty texture takes the atlas.
        Load(Folder(CnFont + "  material: own\nUnityEngine.Material: own\n  shader: s\nUnityEngine.Shader: s\n"));
        Assert.Equal("own", text.font.material.name);
        Assert.Same(text.font.atlasTexture, text.font.material.mainTexture);
    }

    [Fact]
    public void ATextMadeAfterLoadSwitchesOnEachTrigger()
    {
        var gothic = GameFont("JP Gothic SDF");
        var font = new GameObject("font").AddComponent<TextMeshProFont>();
        font.Asset = gothic;
        var first = NewText(gothic);
        Load(Plugins);
        Time.Tick(0.1f);
        var cn = first.font;

        var text = NewText(gothic);
        SceneManager.LoadScene("Next");
        Assert.Same(cn, text.font);

        text = NewText(gothic);
        var fontManager = new FontManager();
        fontManager.SetCurrentFont("cn");
        Assert.Same(cn, text.font);
        // The plug-in switches the text, and the game's own SetCurrentFont call is still made with
        // "cn".
        Assert.Contains(IL2CPP.Calls, c => c.Instance == fontManager.Pointer && c.Method == "SetCurrentFont" && (string)c.Args[0] == "cn");

        text = NewText(gothic);
        new GameObject("novel").AddComponent<TextMeshProTextGameObject>().SetFont(font);
        Assert.Same(cn, text.font);

        text = NewText(gothic);
        new TextMeshProText(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMeshProText>.NativeClassPtr)).SetFont(font);
        Assert.Same(cn, text.font);

        text = NewText(gothic);
        // Nine ticks of 0.1 leave the new text on gothic; one further tick of 0.2 switches it.
        for (var i = 0; i < 9; i++)
            Time.Tick(0.1f);
        Assert.Same(gothic, text.font);
        Time.Tick(0.2f);
        Assert.Same(cn, text.font);
    }
}
