// Stand-in for Unity's UnityEngine.UI.Image: a UI component that shows a sprite.
using System;

namespace UnityEngine.UI;

public class Image : MonoBehaviour
{
    public Image(IntPtr pointer) : base(pointer)
    {
    }
}
