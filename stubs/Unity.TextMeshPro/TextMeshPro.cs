// Stand-in for TextMeshPro's TMPro.TextMeshPro: a text drawn in the world by a mesh renderer.
using System;

namespace TMPro;

public class TextMeshPro : TMP_Text
{
    public TextMeshPro(IntPtr pointer) : base(pointer)
    {
    }
}
