// Stand-in for Sony.PS4.SaveData's Sony.PS4.SaveData.Dialogs.NewItem proxy: a native Sony.PS4.SaveData.Dialogs.NewItem, reached through the pointer it wraps.
using System;

namespace Sony.PS4.SaveData.Dialogs;

public class NewItem : Il2CppSystem.Object
{
    public NewItem(IntPtr pointer) : base(pointer)
    {
    }
}
