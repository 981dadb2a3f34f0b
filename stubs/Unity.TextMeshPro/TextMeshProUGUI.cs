// Stand-in for TextMeshPro's TMPro.TextMeshProUGUI: a text drawn on a UI canvas.
using System;

namespace TMPro;

public class TextMeshProUGUI : TMP_Text
{
    public TextMeshProUGUI(IntPtr pointer) : base(pointer)
    {
    }

    public float spacing { get; set; }
}
