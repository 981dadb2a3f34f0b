// The example host. BepInEx's part: the plugin folder is set (the first argument, else the plugins folder beside
// this program, which holds the fonts_cn placeholder), FontHookPlugin is created and Load() is called. The game's
// part: texts with their own fonts (one inactive), a scene load, the game setting fonts, frames ticking.
using System;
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

// The game's bundle is read from this program's own folder, wherever the plugin folder is pointed.
var gameFonts = AssetBundle.LoadFromFile(Path.Combine(AppContext.BaseDirectory, "fonts_game"));
var gothic = gameFonts.LoadAsset<TMP_FontAsset>("JP Gothic SDF");
var mincho = gameFonts.LoadAsset<TMP_FontAsset>("JP Mincho SDF");
NewText("Title", gothic);
NewText("MessageWindow", mincho);
// FindObjectsOfTypeAll also lists inactive objects, so Backlog still shows in every Print and is
// marked "(inactive)".
NewText("Backlog", gothic).gameObject.SetActive(false);

Paths.PluginPath = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "plugins");
var plugin = new FontHookPlugin();
// Subscribing before Load means the lines Load itself logs reach the console.
plugin.Log.LogEvent += (_, e) => Console.WriteLine(e);
plugin.Load();
Print("after Load");

// Choice is made only after Load, unlike the first three texts.
NewText("Choice", gothic);
SceneManager.LoadScene("Title");
Print("after a scene load");

NewText("Name", gothic);
new FontManager().SetCurrentFont("mincho");
Print("after FontManager.SetCurrentFont(\"mincho\")");

var fontObject = new GameObject("GameFont");
var font = fontObject.AddComponent<TextMeshProFont>();
font.Asset = mincho;
NewText("Ruby", gothic);
// The font handed over wraps mincho, while Ruby, made just before, uses gothic.
new GameObject("NovelText").AddComponent<TextMeshProTextGameObject>().SetFont(font);
Print("after TextMeshProTextGameObject.SetFont");

// Tips is created between the first tick and the loop's twelve ticks.
Time.Tick(0.1f);
NewText("Tips", mincho);
for (var i = 0; i < 12; i++)
{
    Time.Tick(0.1f);
    // Prints follow the loop's 6th and 12th ticks, which are the 7th and 13th overall.
    if (i == 5 || i == 11)
        Print($"frames ticking, unscaled time {Time.unscaledTime:0.0}s");
}

Console.WriteLine("Calls the game made that reached its native side:");
// Calls returns a copy of the log, so it shows every invoke made up to this point. Args are the
// values as decoded from each call's argument slots.
foreach (var call in IL2CPP.Calls.Where(c => c.Method is "SetCurrentFont" or "SetFont"))
    Console.WriteLine($"  {call.Class}.{call.Method}({string.Join(", ", call.Args)})");

static TMP_Text NewText(string name, TMP_FontAsset font)
{
    var text = new GameObject(name).AddComponent<TextMeshPro>();
    text.font = font;
    // The shared material is set with the font, so Print can show both.
    text.fontSharedMaterial = font.material;
    return text;
}

static void Print(string when)
{
    Console.WriteLine("-- " + when);
    foreach (var text in Resources.FindObjectsOfTypeAll<TMP_Text>())
        Console.WriteLine($"  {text.gameObject.name,-14}{(text.gameObject.activeSelf ? "" : "(inactive)"),-11} font {text.font?.name}, material {text.fontSharedMaterial?.name}");
    foreach (var font in Resources.FindObjectsOfTypeAll<TMP_FontAsset>())
        Console.WriteLine($"  {font.name} falls back to [{Names(font.fallbackFontAssetTable)}]");
    Console.WriteLine($"  TMP_Settings.fallbackFontAssets: [{Names(TMP_Settings.fallbackFontAssets)}]");
}

static string Names(Il2CppSystem.Collections.Generic.List<TMP_FontAsset> fonts)
{
    // The list is read by index up to Count, and an empty list gives an empty string.
    return string.Join(", ", Enumerable.Range(0, fonts.Count).Select(i => fonts[i].name));
}
