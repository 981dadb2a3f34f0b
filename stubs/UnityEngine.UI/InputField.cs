// Stand-in for Unity's UnityEngine.UI.InputField: a UI text entry field.
using System;

namespace UnityEngine.UI;

public class InputField : MonoBehaviour
{
    public InputField(IntPtr pointer) : base(pointer)
    {
    }
}
