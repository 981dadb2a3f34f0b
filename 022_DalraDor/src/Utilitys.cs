// The game's string helpers that NovelCommandTable imports (using static Utilitys).
public static class Utilitys
{
    /// <summary>
    /// Joins the parts of a normalized key back into one key, with the '/' NormalizeKey split on.
    /// </summary>
    public static string ToSingleString(this Il2CppSystem.Collections.Generic.List<string> list)
    {
        return string.Join("/", list.ToArray());
    }
}
