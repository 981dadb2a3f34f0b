// Stand-in for the Unity engine's UnityEngine.GameObject: holds its components; AddComponent creates one through
// its native class, as the engine does for a proxy or an injected class, and sends its scripts Update each frame.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed class GameObject : Object
{
    private readonly List<Component> components = new();

    public GameObject(IntPtr pointer) : base(pointer)
    {
    }

    public GameObject() : this("New Game Object")
    {
    }

    public GameObject(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
    {
        this.name = name;
    }

    public bool activeSelf { get; private set; } = true;

    public void SetActive(bool value)
    {
        activeSelf = value;
    }

    public T AddComponent<T>() where T : Component
    {
        var component = Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
        component.gameObject = this;
        components.Add(component);
        return component;
    }

    public Transform transform => GetComponent<Transform>() ?? AddComponent<Transform>();

    public T GetComponent<T>() where T : Component
    {
        foreach (var component in components)
        {
            if (component is T found)
                return found;
        }
        return null;
    }

    public T[] GetComponents<T>() where T : Component => components.OfType<T>().ToArray();

    /// <summary>One frame for this object: each enabled script gets its Update message, as the engine sends it.</summary>
    internal void SendUpdate()
    {
        if (!activeSelf)
            return;
        foreach (var component in components.ToArray())
        {
            if (component is MonoBehaviour { enabled: true } && component != null)
                component.GetType().GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(component, null);
        }
    }
}
