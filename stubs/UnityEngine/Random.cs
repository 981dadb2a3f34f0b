// Stand-in for the Unity engine's UnityEngine.Random: uniform random numbers, handed on to .NET's Random.
namespace UnityEngine;

public static class Random
{
    public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)System.Random.Shared.NextDouble() * (maxInclusive - minInclusive);

    public static int Range(int minInclusive, int maxExclusive) => minInclusive < maxExclusive ? System.Random.Shared.Next(minInclusive, maxExclusive) : minInclusive;
}
