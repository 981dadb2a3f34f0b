// Stand-in for the Unity Input System's UnityEngine.InputSystem.Key (Unity.InputSystem); the files only hold it.
namespace UnityEngine.InputSystem;

public enum Key
{
    None = 0
}
