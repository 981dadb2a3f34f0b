/*
 * Holds a message box's parts and state on an object built from a native pointer: the dialog
 * object, OK and Cancel buttons, title and message texts, and a Flow of Wait, OpenDialog or Exit.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.AddOn;

using Text = UnityEngine.UI.Text;

public class MessageBoxDialog : AddOnGameObject
{
    /// <summary>
    /// Only passes the pointer to the base, so properties start at defaults: null references, false
    /// flags, and flow as Wait, the enum's zero value.
    /// </summary>
    public MessageBoxDialog(nint pointer) : base(pointer)
    {
    }

    public GameObject Dialog { get; set; }
    public Button btnOK { get; set; }
    public Button btnCancel { get; set; }
    public Text Title { get; set; }
    public Text Message { get; set; }
    public Il2CppStringArray paramString { get; set; }

    public bool enableHideCursor { get; set; }

    public bool isOK { get; set; }

    public Flow flow { get; set; }

    public enum Flow
    {
        Wait,
        OpenDialog,
        Exit
    }
}
