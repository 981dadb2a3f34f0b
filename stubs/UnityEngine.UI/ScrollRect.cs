// Stand-in for Unity's UnityEngine.UI.ScrollRect: a UI component that scrolls its content.
using System;

namespace UnityEngine.UI;

public class ScrollRect : MonoBehaviour
{
    public ScrollRect(IntPtr pointer) : base(pointer)
    {
    }
}
