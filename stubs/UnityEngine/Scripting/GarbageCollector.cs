// Stand-in for UnityEngine.Scripting.GarbageCollector: the mode enum that Cs2FlowMovieWithFade keeps.
namespace UnityEngine.Scripting;

public static class GarbageCollector
{
    public enum Mode
    {
    }
}
