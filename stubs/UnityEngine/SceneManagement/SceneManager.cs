// Stand-in for the Unity engine's UnityEngine.SceneManagement.SceneManager: LoadScene raises sceneLoaded. The
// objects of the scene before are not unloaded here.
using System;

namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static event Action<Scene, LoadSceneMode> sceneLoaded;

    public static void LoadScene(string sceneName)
    {
        sceneLoaded?.Invoke(new Scene { name = sceneName }, LoadSceneMode.Single);
    }
}
