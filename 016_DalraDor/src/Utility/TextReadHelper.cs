using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace DalraDor.Utility;

/// <summary>
/// Reads a text by lines and characters from a position that moves forward. The scene and
/// localize parsers read through it, and it is handed to native parsers, so it has a native class.
/// </summary>
public class TextReadHelper : Il2CppSystem.Object
{
    static TextReadHelper()
    {
        ClassInjector.RegisterTypeInIl2Cpp<TextReadHelper>();
    }

    public TextReadHelper(IntPtr pointer) : base(pointer)
    {
    }

    public TextReadHelper() : this(string.Empty)
    {
    }

    public TextReadHelper(string text) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextReadHelper>.NativeClassPtr))
    {
        Text = text ?? string.Empty;
    }

    public string Text { get; private set; } = string.Empty;

    public int Position { get; private set; }

    public bool IsEnd => Position >= Text.Length;

    public char Peek() => IsEnd ? '\0' : Text[Position];

    public void AddPosition(int count) => Position = Math.Clamp(Position + count, 0, Text.Length);

    public void End() => Position = Text.Length;

    /// <summary>
    /// Reads the line at the position without its line break and moves past the break; null at
    /// the end.
    /// </summary>
    public string NextLine()
    {
        if (IsEnd)
            return null;
        var end = Text.IndexOf('\n', Position);
        var next = end < 0 ? Text.Length : end + 1;
        var line = Text.Substring(Position, (end < 0 ? Text.Length : end) - Position).TrimEnd('\r');
        Position = next;
        return line;
    }

    public bool HasNextNonEmpty()
    {
        for (var i = Position; i < Text.Length; i++)
            if (!char.IsWhiteSpace(Text[i]))
                return true;
        return false;
    }

    /// <summary>
    /// Skips the lines that hold only white space and reads the next one; null at the end.
    /// </summary>
    public string NextNonEmpty()
    {
        string line;
        while ((line = NextLine()) != null && line.Trim().Length == 0)
        {
        }
        return line;
    }

    public string NextNonEmpty(int position)
    {
        Position = Math.Clamp(position, 0, Text.Length);
        return NextNonEmpty();
    }

    /// <summary>
    /// Reads the line at the position and the lines after it up to the next line that starts
    /// with the prefix (or the end), and gives them as they stand in the text.
    /// </summary>
    public string ReadWhileExcept(string prefix)
    {
        var start = Position;
        NextLine();
        while (!IsEnd && !Text.AsSpan(Position).StartsWith(prefix, StringComparison.Ordinal))
            NextLine();
        return Text.Substring(start, Position - start);
    }

    /// <summary>
    /// Skips empty lines and comment lines ("//" or "#" first); false when nothing is left.
    /// </summary>
    public bool SkipCommentLines()
    {
        while (!IsEnd)
        {
            var start = Position;
            var line = NextLine().TrimStart();
            if (line.Length != 0 && !line.StartsWith("//") && !line.StartsWith('#'))
            {
                Position = start;
                return true;
            }
        }
        return false;
    }
}
