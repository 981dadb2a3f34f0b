// Stand-in for Unity's UnityEngine.UI.LayoutElement: a UI component that overrides its layout size.
using System;

namespace UnityEngine.UI;

public class LayoutElement : MonoBehaviour
{
    public LayoutElement(IntPtr pointer) : base(pointer)
    {
    }
}
