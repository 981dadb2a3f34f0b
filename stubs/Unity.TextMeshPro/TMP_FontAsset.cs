// Stand-in for TextMeshPro's TMPro.TMP_FontAsset: a font asset, with its material, its atlas and the fonts it
// falls back to for glyphs it lacks.
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace TMPro;

public class TMP_FontAsset : UnityEngine.Object
{
    public TMP_FontAsset(IntPtr pointer) : base(pointer)
    {
    }

    public Material material { get; set; }

    public Texture2D atlasTexture { get; set; }

    public List<TMP_FontAsset> fallbackFontAssetTable { get; set; } = new();
}
