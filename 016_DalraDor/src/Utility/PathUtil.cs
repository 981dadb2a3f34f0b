using System;
using System.IO;

namespace DalraDor.Utility;

/// <summary>
/// Path helpers on strings: paths are kept with '/' separators.
/// </summary>
public static class PathUtil
{
    public static string NormalizePath(this string path)
    {
        return path?.Replace('\\', '/');
    }

    public static string CombinePath(this string path, string child)
    {
        return Path.Combine(path, child).NormalizePath();
    }

    /// <summary>The folder part of a path; empty for a bare file name.</summary>
    public static string GetDirectory(this string path)
    {
        return Path.GetDirectoryName(path).NormalizePath();
    }

    /// <summary>Whether path lies under the folder basePath (case ignored, as the file systems do).</summary>
    public static bool IsSubPathOf(string path, string basePath)
    {
        string folder = basePath.NormalizePath().TrimEnd('/') + "/";
        return path.NormalizePath().StartsWith(folder, StringComparison.OrdinalIgnoreCase);
    }
}
