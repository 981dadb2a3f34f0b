/*
 * Loads a TextMeshPro font asset from an asset bundle in the plugin folder and, once the font has
 * a usable material, pushes it into the game's text rendering. Load reads the bundle, sets the
 * static flags, patches the game's font-setting methods with Harmony, creates a persistent runner
 * and subscribes to scene loads. Every one of these triggers goes through TryRepairAndInject. It
 * repairs a missing material if needed, adds the font to TMP's global fallback list, and swaps it
 * onto all TMP_Text components. Each text's previous font is kept as a fallback of the new font.
 * All state is static, so every trigger sees the same font and flags.
 */
using System;
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;

namespace fonthook
{
    [BepInPlugin("com.community.draconcafe2.fonthook", "DragonConcafe2 Font Hook", "1.4.0")]
    public partial class FontHookPlugin : BasePlugin
    {
        private const string BundleName = "fonts_cn";
        /// <summary>
        /// Tried first by LoadFontFromBundle; if not found, the same name with an ".asset" suffix
        /// is tried.
        /// </summary>
        private const string FontAssetName = "hook_cn SDF";

        /// <summary>
        /// Set once by LoadFontFromBundle; while null, TryRepairAndInject does nothing.
        /// </summary>
        private static TMP_FontAsset _cnFont;
        private static Harmony _harmony;
        private static bool _ready;
        /// <summary>
        /// Caches IsFontUsable. TryRepairAndInject recomputes it only while it is false, so once
        /// true it is never rechecked.
        /// </summary>
        private static bool _fontUsable;

        public override void Load()
        {
            try
            {
                LoadFontFromBundle();
                // Returning here leaves _ready false, and no patches, runner or scene handler are
                // installed.
                if (_cnFont == null)
                {
                    Log.LogError("CN font load failed.");
                    return;
                }

                _fontUsable = IsFontUsable(_cnFont);
                _ready = true;

                PatchDalraDorFontFlow();
                // The type must be registered with IL2CPP before AddComponent can create it.
                // DontDestroyOnLoad keeps the runner alive across scene changes.
                ClassInjector.RegisterTypeInIl2Cpp<FontHookRunner>();
                var runner = new GameObject("FontHookRunner");
                UnityEngine.Object.DontDestroyOnLoad(runner);
                runner.AddComponent<FontHookRunner>();
                // Each scene load re-runs injection, so texts created by the new scene get the
                // font.
                SceneManager.sceneLoaded += (Action<Scene, LoadSceneMode>)((scene, mode) => TryRepairAndInject());

                // Covers texts that already exist at load time.
                TryRepairAndInject();

                Log.LogInfo("Font hook initialized.");
            }
            catch (Exception ex)
            {
                // Whatever was set before the exception stays set. For example, if patching
                // throws, _ready is already true but no runner or scene handler exists.
                Log.LogError("Font hook init error: " + ex);
            }
        }

        private void PatchDalraDorFontFlow()
        {
            _harmony = new Harmony("com.community.draconcafe2.fonthook.core");

            // Postfix runs after the game changes its current font, so the replacement is
            // reapplied on top of that change.
            PatchMethod(
                AccessTools.Method(typeof(DalraDor.Module.FeScript.FontManager), "SetCurrentFont", new Type[] { typeof(string) }),
                null,
                nameof(FontManagerSetCurrentFontPostfix));

            // Both text classes share one prefix. It takes no parameters, so it ignores the font
            // being passed in.
            PatchMethod(
                AccessTools.Method(typeof(DalraDor.Text.TextMeshProText), "SetFont", new Type[] { typeof(DalraDor.Text.TextMeshProFont) }),
                nameof(CatTextSetFontPrefix),
                null);

            PatchMethod(
                AccessTools.Method(typeof(DalraDor.Text.TextMeshProTextGameObject), "SetFont", new Type[] { typeof(DalraDor.Text.TextMeshProFont) }),
                nameof(CatTextSetFontPrefix),
                null);
        }

        /// <summary>
        /// A null target means AccessTools found no such method; it is skipped without logging, so
        /// only that hook is left out.
        /// </summary>
        private void PatchMethod(MethodInfo method, string prefix, string postfix)
        {
            if (method == null)
            {
                return;
            }

            HarmonyMethod prefixPatch = null;
            HarmonyMethod postfixPatch = null;
            if (!string.IsNullOrEmpty(prefix))
            {
                // The lookup finds only static non-public methods, which all handler methods here
                // are.
                prefixPatch = new HarmonyMethod(typeof(FontHookPlugin).GetMethod(prefix, BindingFlags.Static | BindingFlags.NonPublic));
            }
            if (!string.IsNullOrEmpty(postfix))
            {
                postfixPatch = new HarmonyMethod(typeof(FontHookPlugin).GetMethod(postfix, BindingFlags.Static | BindingFlags.NonPublic));
            }

            _harmony.Patch(method, prefix: prefixPatch, postfix: postfixPatch);
        }

        private void LoadFontFromBundle()
        {
            // Resolves to the "fonts_cn" file directly inside the BepInEx plugin folder.
            var bundlePath = Path.Combine(Paths.PluginPath, BundleName);
            if (!File.Exists(bundlePath))
            {
                Log.LogError("Bundle not found: " + bundlePath);
                return;
            }

            var bundle = AssetBundle.LoadFromFile(bundlePath);
            if (bundle == null)
            {
                Log.LogError("AssetBundle.LoadFromFile returned null.");
                return;
            }

            _cnFont = bundle.LoadAsset<TMP_FontAsset>(FontAssetName) ?? bundle.LoadAsset<TMP_FontAsset>("hook_cn SDF.asset");
            if (_cnFont == null)
            {
                Log.LogError("TMP_FontAsset not found: hook_cn SDF");
            }
        }

        /// <summary>
        /// Returns true if the font ends up with a material that carries its atlas. It either fills
        /// in a missing texture on the existing material or clones another loaded font's material.
        /// Any exception yields false.
        /// </summary>
        private static bool TryRepairMaterialFromLiveTemplate()
        {
            if (_cnFont == null)
            {
                return false;
            }

            try
            {
                var atlas = _cnFont.atlasTexture;
                if (atlas == null)
                {
                    return false;
                }

                // An existing material is kept; only a missing main texture is filled in with the
                // atlas.
                if (_cnFont.material != null)
                {
                    if (_cnFont.material.mainTexture == null)
                    {
                        _cnFont.material.mainTexture = atlas;
                    }
                    return true;
                }

                // Fallback: clone any live TMP font material as shader/state template.
                Il2CppArrayBase<TMP_FontAsset> allFonts = Resources.FindObjectsOfTypeAll<TMP_FontAsset>();
                if (allFonts == null)
                {
                    return false;
                }

                TMP_FontAsset template = null;
                // The first other font whose material has both a shader and a texture is used.
                // Which font that is depends on the order FindObjectsOfTypeAll returns.
                foreach (var f in allFonts)
                {
                    if (f == null || f == _cnFont)
                    {
                        continue;
                    }
                    var m = f.material;
                    if (m != null && m.shader != null && m.mainTexture != null)
                    {
                        template = f;
                        break;
                    }
                }

                if (template == null || template.material == null)
                {
                    return false;
                }

                // Copying leaves the template font's own material untouched; only the texture is
                // switched to this font's atlas.
                var cloned = new Material(template.material);
                cloned.name = "hook_cn_runtime_mat";
                cloned.mainTexture = atlas;
                _cnFont.material = cloned;
                return true;
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Material, main texture and shader must all be non-null. This result gates every
        /// replacement step.
        /// </summary>
        private static bool IsFontUsable(TMP_FontAsset font)
        {
            if (font == null)
            {
                return false;
            }

            var mat = font.material;
            if (mat == null)
            {
                return false;
            }

            var tex = mat.mainTexture;
            if (tex == null)
            {
                return false;
            }

            var shader = mat.shader;
            if (shader == null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Lets glyphs missing from the new font be looked up in the text's previous font. Null,
        /// the new font itself and fonts already listed are skipped, so repeated runs do not grow
        /// the table.
        /// </summary>
        private static void EnsureCnFallbackToOriginal(TMP_FontAsset original)
        {
            if (!_fontUsable || _cnFont == null || original == null || original == _cnFont)
            {
                return;
            }

            try
            {
                var fallbacks = _cnFont.fallbackFontAssetTable;
                if (fallbacks != null && !fallbacks.Contains(original))
                {
                    fallbacks.Add(original);
                }
            }
            catch { }
        }

        /// <summary>
        /// FindObjectsOfTypeAll also returns inactive texts, so hidden UI is switched as well.
        /// </summary>
        private static void ForceReplaceAllTmpTextFonts()
        {
            if (!_fontUsable || _cnFont == null)
            {
                return;
            }

            TMP_Text[] texts;
            try
            {
                texts = Resources.FindObjectsOfTypeAll<TMP_Text>();
            }
            catch
            {
                return;
            }

            if (texts == null)
            {
                return;
            }

            for (int i = 0; i < texts.Length; i++)
            {
                var t = texts[i];
                if (t == null)
                {
                    continue;
                }

                try
                {
                    // This must run before the font is overwritten. Afterwards t.font is the new
                    // font, which EnsureCnFallbackToOriginal skips.
                    EnsureCnFallbackToOriginal(t.font);

                    // Replace every TMP text with CN font to guarantee glyph coverage.
                    if (t.font != _cnFont)
                    {
                        t.font = _cnFont;
                    }

                    if (_cnFont.material != null)
                    {
                        // Sets the shared material to the new font's material, so the text does
                        // not keep the previous font's material.
                        t.fontSharedMaterial = _cnFont.material;
                    }

                    // Rebuilds the mesh now instead of waiting for the text to change.
                    t.ForceMeshUpdate(true, true);
                }
                catch { }
            }
        }

        /// <summary>
        /// These wrappers, like the two patch handlers below, ignore any arguments and run the full
        /// injection.
        /// </summary>
        internal static void ApplyGlobalFallback()
        {
            TryRepairAndInject();
        }

        internal static void ApplyFallbackToAllFontAssets()
        {
            TryRepairAndInject();
        }

        internal static void ApplyFontToAllTexts()
        {
            TryRepairAndInject();
        }

        internal static void ApplyFontToMessageWindowTexts(object source)
        {
            TryRepairAndInject();
        }

        private static void FontManagerSetCurrentFontPostfix()
        {
            TryRepairAndInject();
        }

        /// <summary>
        /// Runs before the game's TextMeshProText / TextMeshProTextGameObject SetFont, which then
        /// goes ahead.
        /// </summary>
        private static void CatTextSetFontPrefix()
        {
            TryRepairAndInject();
        }

        /// <summary>
        /// Single entry point for every trigger: Load, scene loads, the FontManager.SetCurrentFont
        /// postfix, the SetFont prefix, the one-second runner and the internal Apply* wrappers. It does
        /// nothing until Load has set _ready, so an early scene load or patched call is ignored.
        /// </summary>
        internal static void TryRepairAndInject()
        {
            if (!_ready || _cnFont == null)
            {
                return;
            }

            // Each call retries the repair while the font is unusable. A template font loaded
            // later, for example by a new scene, can therefore still make the hook work.
            if (!_fontUsable)
            {
                TryRepairMaterialFromLiveTemplate();
                _fontUsable = IsFontUsable(_cnFont);
            }

            if (!_fontUsable)
            {
                return;
            }

            try
            {
                var fallbacks = TMP_Settings.fallbackFontAssets;
                // The Contains check keeps repeated calls from adding the font more than once.
                if (fallbacks != null && !fallbacks.Contains(_cnFont))
                {
                    fallbacks.Add(_cnFont);
                }
            }
            catch { }

            // Runs on every call, so with the runner every loaded text is scanned about once a
            // second.
            ForceReplaceAllTmpTextFonts();
        }
    }

    public class FontHookRunner : MonoBehaviour
    {
        /// <summary>
        /// Starts at 0, so the first Update applies immediately.
        /// </summary>
        private float _nextApplyAt;

        /// <summary>
        /// Il2CppInterop needs this pointer constructor to create injected types from native code.
        /// </summary>
        public FontHookRunner(IntPtr ptr) : base(ptr) { }

        public void Update()
        {
            // Unscaled time keeps the interval running while timeScale is 0. For example, a run at
            // 10.3 s sets the next run to 11.3 s.
            if (Time.unscaledTime < _nextApplyAt)
            {
                return;
            }

            _nextApplyAt = Time.unscaledTime + 1.0f;
            FontHookPlugin.TryRepairAndInject();
        }
    }
}
