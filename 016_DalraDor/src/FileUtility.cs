using System.IO;

namespace DalraDor;

/// <summary>
/// File helpers for the managed callers (the layout log).
/// </summary>
public static class FileUtility
{
	/// <summary>
	/// Writes the text to the path as UTF-8, replacing any file already there.
	/// </summary>
	public static void ToSaveText(string path, string text)
	{
		File.WriteAllText(path, text);
	}
}
