using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace DalraDor.Utility;

/// <summary>
/// What the scene hierarchy keeps of a GameObject while it builds the tree: the scene object, the
/// hierarchy node made for it and the nodes gathered for it before that.
/// </summary>
public partial class UnityHierarchyGameObject
{
    public UnityHierarchyGameObject(UnityHierarchy owner, bool parsed, UnitySceneObject sceneObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityHierarchyGameObject>.NativeClassPtr))
    {
        Parsed = parsed;
        SceneObject = sceneObject;
    }

    public bool Parsed { get; set; }

    public UnityHierarchy Hierarchy { get; set; }

    public UnitySceneObject SceneObject { get; }

    public List<UnityHierarchy> children = new();
}
