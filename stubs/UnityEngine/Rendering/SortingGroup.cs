// Stand-in for the Unity engine's UnityEngine.Rendering.SortingGroup: sorts a group of renderers together.
using System;

namespace UnityEngine.Rendering;

public class SortingGroup : Behaviour
{
    public SortingGroup(IntPtr pointer) : base(pointer)
    {
    }
}
