// Stand-in for the Unity engine's UnityEngine.SceneManagement.LoadSceneMode.
namespace UnityEngine.SceneManagement;

public enum LoadSceneMode
{
    Single = 0
}
