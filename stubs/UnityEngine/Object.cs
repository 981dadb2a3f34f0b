// Stand-in for the Unity engine's UnityEngine.Object: a plain managed engine object. Every live object is listed,
// so that Resources.FindObjectsOfTypeAll can find it; a destroyed one compares equal to null, as in the engine.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    internal static readonly List<Object> Live = new();

    private bool destroyed;

    public Object(IntPtr pointer) : base(pointer)
    {
        lock (Live) Live.Add(this);
    }

    public string name { get; set; }

    public static void DontDestroyOnLoad(Object target)
    {
    }

    public static T Instantiate<T>(T original) where T : Object => (T)original.Copy();

    // The copy Instantiate makes: a class that can be instantiated gives its own.
    protected virtual Object Copy() => throw new NotSupportedException(GetType().Name + " cannot be instantiated here");

    public static void Destroy(Object obj)
    {
        if (obj is null)
            return;
        obj.destroyed = true;
        lock (Live) Live.Remove(obj);
    }

    public static bool operator ==(Object x, Object y)
    {
        var xNull = x is null || x.destroyed;
        var yNull = y is null || y.destroyed;
        if (xNull || yNull)
            return xNull && yNull;
        return ReferenceEquals(x, y) || x.Pointer == y.Pointer;
    }

    public static bool operator !=(Object x, Object y) => !(x == y);

    public static implicit operator bool(Object exists) => exists != null;

    public override bool Equals(object other) => other is Object o && this == o;

    public override int GetHashCode() => Pointer.GetHashCode();
}
