// Stand-in for Unity's UnityEngine.UI.RawImage: a UI component that shows a texture.
using System;

namespace UnityEngine.UI;

public class RawImage : MonoBehaviour
{
    public RawImage(IntPtr pointer) : base(pointer)
    {
    }
}
