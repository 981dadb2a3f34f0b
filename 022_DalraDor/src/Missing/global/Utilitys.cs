// The game's string helpers that NovelCommandTable imports (using static Utilitys).
public static class Utilitys
{
    /// <summary>
    /// Joins the parts of a normalized key back into one key, with the '/' NormalizeKey split on.
    /// </summary>
    public static string ToSingleString(this Il2CppSystem.Collections.Generic.List<string> list)
    {
        var parts = new string[list.Count];
        for (var i = 0; i < parts.Length; i++)
        {
            parts[i] = list[i];
        }
        return string.Join("/", parts);
    }
}
