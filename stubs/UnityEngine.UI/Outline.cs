// Stand-in for Unity's UnityEngine.UI.Outline: the outline effect drawn around a UI graphic.
using System;

namespace UnityEngine.UI;

public class Outline : MonoBehaviour
{
    public Outline(IntPtr pointer) : base(pointer)
    {
    }

    public Color effectColor { get; set; }
}
