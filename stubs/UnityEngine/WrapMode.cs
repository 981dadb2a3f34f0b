// Stand-in for the Unity engine's UnityEngine.WrapMode.
namespace UnityEngine;

public enum WrapMode
{
}
