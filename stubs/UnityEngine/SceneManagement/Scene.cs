// Stand-in for the Unity engine's UnityEngine.SceneManagement.Scene: a loaded scene, known by its handle.
namespace UnityEngine.SceneManagement;

public struct Scene
{
    private int m_Handle;
}
