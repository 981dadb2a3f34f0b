// Stand-in for the Unity engine's UnityEngine.Resources: FindObjectsOfTypeAll lists every live object of a type,
// inactive ones and assets included.
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public static class Resources
{
    public static Il2CppArrayBase<T> FindObjectsOfTypeAll<T>() where T : Object
    {
        lock (Object.Live) return new Il2CppReferenceArray<T>(Object.Live.OfType<T>().ToArray());
    }
}
