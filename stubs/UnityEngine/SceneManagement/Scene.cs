// Stand-in for the Unity engine's UnityEngine.SceneManagement.Scene: a loaded scene, by name.
namespace UnityEngine.SceneManagement;

public struct Scene
{
    public string name { get; internal set; }
}
