// Stand-in for the Unity engine's UnityEngine.Component: a part of a GameObject.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Component : Object
{
    public Component(IntPtr pointer) : base(pointer)
    {
    }

    public GameObject gameObject { get; internal set; }

    public Transform transform => gameObject?.transform;

    public T GetComponent<T>() where T : Component => gameObject?.GetComponent<T>();

    /// <summary>The T components of this object and of the objects below it, depth first.</summary>
    public T[] GetComponentsInChildren<T>() where T : Component
    {
        var found = new List<T>();
        Collect(gameObject, found);
        return found.ToArray();
    }

    private static void Collect<T>(GameObject go, List<T> found) where T : Component
    {
        if (go == null)
            return;
        found.AddRange(go.GetComponents<T>());
        for (var i = 0; i < go.transform.childCount; i++)
            Collect(go.transform.GetChild(i).gameObject, found);
    }
}
