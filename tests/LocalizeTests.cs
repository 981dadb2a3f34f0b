/*
 * Tests LocalizePath's reader of quoted original and localized path pairs, and its lookups by
 * original path. Errors are read back from the host stub's call log: each AddError call on the
 * object's ErrorMessage gives its first argument, in call order. Reading can stop early on a bad
 * entry and still succeed. A repeated original makes the load fail.
 */
using System.Linq;
using DalraDor.Localize;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

public class LocalizeTests
{
    /// <summary>
    /// Filtering on this object's ErrorMessage pointer keeps errors from other tests out of the
    /// result.
    /// </summary>
    private static string[] Errors(LocalizePath paths)
    {
        return IL2CPP.Calls.Where(c => c.Instance == paths.ErrorMessage.Pointer && c.Method == "AddError")
            .Select(c => (string)c.Args[0]).ToArray();
    }

    [Fact]
    public void SetupFromFileReadsPairsAndSkipsComments()
    {
        var paths = new LocalizePath(LanguageType.CN);
        // The text mixes a // comment, a blank line, a # comment between the two halves of one
        // pair, an escaped slash that reads back as Texture/title.png, and a whole pair on one
        // indented line.
        var text = "// localized images\r\n\r\n\"Texture\\/title.png\"\r\n# chinese title\r\n\"Texture/cn/title.png\"\r\n"
            + "  \"Sound/voice.ogg\" \"Sound/cn/voice.ogg\"\r\n";

        Assert.True(paths.SetupFromFile(text));

        Assert.Equal("Texture/cn/title.png", paths.ConvertPath("Texture/title.png"));
        Assert.Equal("Sound/cn/voice.ogg", paths.ConvertPath("Sound/voice.ogg"));
        Assert.Equal(2, paths.ConvertPaths.Count);
        Assert.Empty(Errors(paths));
    }

    [Fact]
    public void SetupFromFileReadsEveryPairOfAFileWithLoneNewlines()
    {
        var paths = new LocalizePath(LanguageType.CN);

        // Lines ending in a bare \n are split like \r\n lines, and the keys come back in the order
        // the pairs were read.
        Assert.True(paths.SetupFromFile("\"a.png\" \"cn/a.png\"\n\"b.png\" \"cn/b.png\"\n"));

        Assert.Equal(["a.png", "b.png"], paths.ConvertPaths.Keys.ToArray());
        Assert.Empty(Errors(paths));
    }

    [Fact]
    public void ConvertPathGivesNullForAPathWithoutLocalization()
    {
        var paths = new LocalizePath(LanguageType.EN);
        paths.AddPath("a.png", "en/a.png");

        Assert.Equal("en/a.png", paths.ConvertPath("a.png"));
        // A path with no entry gives null, not the original path.
        Assert.Null(paths.ConvertPath("b.png"));
    }

    [Fact]
    public void GetDifferencePathsListsOnlyTheOriginalsTheOtherLacks()
    {
        var current = new LocalizePath(LanguageType.CN);
        current.AddPath("c.png", "cn/c.png");
        current.AddPath("a.png", "cn/a.png");
        current.AddPath("b.png", "cn/b.png");
        var other = new LocalizePath(LanguageType.TW);
        other.AddPath("b.png", "tw/b.png");
        other.AddPath("d.png", "tw/d.png");

        // a.png is listed before c.png although c.png was added first; b.png, present in both
        // tables, is left out.
        Assert.Equal(["a.png", "c.png"], current.GetDifferencePaths(other).ToArray());
        Assert.Equal(["d.png"], other.GetDifferencePaths(current).ToArray());
    }

    [Fact]
    public void AMalformedLocalizedPathIsReportedAndEndsReading()
    {
        var paths = new LocalizePath(LanguageType.CN);
        // b.png's localized half has no quotes. Reading stops there, so c.png is never stored, and
        // two errors are logged: a Parse Error at the offset of cn/b.png in the text, then
        // "Invalid path.".
        var text = "\"a.png\" \"cn/a.png\"\r\n\"b.png\"\r\ncn/b.png\r\n\"c.png\" \"cn/c.png\"\r\n";

        // The bad entry ends the read without failing it: what came before stays.
        Assert.True(paths.SetupFromFile(text));

        Assert.Equal(["a.png"], paths.ConvertPaths.Keys.ToArray());
        Assert.Equal(["Parse Error at " + text.IndexOf("cn/b.png"), "Invalid path."], Errors(paths));
    }

    [Fact]
    public void AnUnclosedQuoteDoesNotReachIntoTheNextLine()
    {
        var paths = new LocalizePath(LanguageType.CN);

        // The second half's quote is still open at the line end, and the next line's quote does
        // not close it, so no pair is stored.
        Assert.True(paths.SetupFromFile("\"a.png\" \"cn/a.png\r\n\"b.png\"\r\n"));

        Assert.Empty(paths.ConvertPaths);
        Assert.Contains("Invalid path.", Errors(paths));
    }

    [Fact]
    public void ARepeatedOriginalFailsTheLoadAndRecordsTheText()
    {
        var paths = new LocalizePath(LanguageType.CN);
        // A second a.png makes SetupFromFile return false. The first mapping stays, and the first
        // of three errors is the whole input text.
        var text = "\"a.png\" \"cn/a.png\"\r\n\"a.png\" \"cn/a2.png\"\r\n";

        Assert.False(paths.SetupFromFile(text));

        Assert.Equal("cn/a.png", paths.ConvertPath("a.png"));
        Assert.Equal(text, Errors(paths)[0]);
        Assert.Equal(3, Errors(paths).Length);
    }
}
