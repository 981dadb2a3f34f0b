// Stand-in for TextMeshPro's TMPro.TMP_Text: a text component with its font and the material it draws with.
using System;
using UnityEngine;

namespace TMPro;

public class TMP_Text : MonoBehaviour
{
    public TMP_Text(IntPtr pointer) : base(pointer)
    {
    }

    public TMP_FontAsset font { get; set; }

    public Material fontSharedMaterial { get; set; }

    public Material fontMaterial { get; set; }

    public string text { get; set; }

    public float fontSize { get; set; }

    public float outlineWidth { get; set; }

    public Color color { get; set; }

    public RectTransform rectTransform => GetComponent<RectTransform>() ?? gameObject.AddComponent<RectTransform>();

    /// <summary>Rebuilds the text's mesh; no mesh is drawn here.</summary>
    public void ForceMeshUpdate(bool ignoreActiveState, bool forceTextReparsing)
    {
    }
}
