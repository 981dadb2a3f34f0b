// Stand-in for Unity's UnityEngine.UI.Button: a clickable UI button.
using System;

namespace UnityEngine.UI;

public class Button : MonoBehaviour
{
    public Button(IntPtr pointer) : base(pointer)
    {
    }
}
