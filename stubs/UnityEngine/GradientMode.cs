// Stand-in for the Unity engine's UnityEngine.GradientMode.
namespace UnityEngine;

public enum GradientMode
{
}
