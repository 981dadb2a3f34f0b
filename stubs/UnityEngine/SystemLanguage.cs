// Stand-in for the Unity engine's UnityEngine.SystemLanguage.
namespace UnityEngine;

public enum SystemLanguage
{
}
