// Stand-in for Unity's UnityEngine.UI.Text: a UI text label.
using System;

namespace UnityEngine.UI;

public class Text : MonoBehaviour
{
    public Text(IntPtr pointer) : base(pointer)
    {
    }

    public Color color { get; set; }
}
