// Stand-in for TextMeshPro's TMPro.TMP_Settings: the project-wide fonts every text falls back to.
using Il2CppSystem.Collections.Generic;

namespace TMPro;

public static class TMP_Settings
{
    public static List<TMP_FontAsset> fallbackFontAssets { get; } = new();
}
