/*
 * Tests LayoutTextRect against host behaviour faked in the static constructor, where each native
 * method body looks up what a test registered under the calling object's pointer. The helpers
 * build that data from the bottom up: Chars registers a string under an enumerator, Piece
 * registers that enumerator under a segment, Ruby adds a reading, Separator registers the list of
 * segments, and Layout hands the separator to a rectangle and calls Add. Widths and heights come
 * from the sizes Font registers, so each wrapping point can be worked out by hand from the font
 * size, the letter spacing and the rectangle's size.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using DalraDor;
using DalraDor.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>
/// LayoutTextRect lays out what the host's separator hands back. The host's answers are given here per native
/// object: a separator's separated texts, a segment's text and ruby, a text's characters, the ruby font size.
/// </summary>
public class TextLayoutTests
{
    /// <summary>
    /// Keyed by native pointer: a separator maps to its LinkedList of segments, a segment to its
    /// TextEnumerator, and an enumerator to the string it yields.
    /// </summary>
    private static readonly ConcurrentDictionary<IntPtr, object> Host = new();
    /// <summary>
    /// Ruby readings, keyed by the pointer of the SeparateRubi segment they belong to.
    /// </summary>
    private static readonly ConcurrentDictionary<IntPtr, TextEnumerator> Rubi = new();
    /// <summary>
    /// Counts the MoveNext calls made on each enumerator. Nothing ever resets or removes a count,
    /// so an enumerator can be read through only once.
    /// </summary>
    private static readonly ConcurrentDictionary<IntPtr, int> Read = new();
    /// <summary>
    /// The text size and the ruby size for each LayoutFontSize pointer.
    /// </summary>
    private static readonly ConcurrentDictionary<IntPtr, (float Text, float Rubi)> Sizes = new();

    static TextLayoutTests()
    {
        // Separate succeeds only for a separator that Separator registered, so a bare
        // TextSeparator makes Add fail.
        IL2CPP.SetNativeBody("DalraDor.Text.TextSeparator", "Separate", c => Host.ContainsKey(c.Instance));
        IL2CPP.SetNativeBody("DalraDor.Text.TextSeparator", "get_SeparatedTexts", c => Host.TryGetValue(c.Instance, out var separated) ? separated : null);
        IL2CPP.SetNativeBody("DalraDor.Text.SeparateText", "ToText", c => Host[c.Instance]);
        IL2CPP.SetNativeBody("DalraDor.Text.SeparateBase", "ToText", c => Host[c.Instance]);
        IL2CPP.SetNativeBody("DalraDor.Text.SeparateBase", "get_Text", c => Host[c.Instance]);
        IL2CPP.SetNativeBody("DalraDor.Text.SeparateRubi", "get_RubiText", c => Rubi[c.Instance]);
        // The first call stores 1 and each later call adds 1. A call answers true while the count
        // is within the text, so for "ab" the calls answer true, true, then false.
        IL2CPP.SetNativeBody("DalraDor.Text.TextEnumerator", "MoveNext",
            c => Read.AddOrUpdate(c.Instance, 1, (_, n) => n + 1) <= ((string)Host[c.Instance]).Length);
        // Current is the character at the count minus one, returned as a one-character string.
        IL2CPP.SetNativeBody("DalraDor.Text.TextEnumerator", "get_Current", c => ((string)Host[c.Instance])[Read[c.Instance] - 1].ToString());
        // An unregistered font reports a text size of 0 here and a ruby size of 12 on the next
        // line. Tests that expect a ruby height of 12 rely on that default.
        IL2CPP.SetNativeBody("DalraDor.Text.LayoutFontSize", "GetFontSize", c => Sizes.TryGetValue(c.Instance, out var size) ? size.Text : 0f);
        IL2CPP.SetNativeBody("DalraDor.Text.LayoutFontSize", "GetRubiFontSize", c => Sizes.TryGetValue(c.Instance, out var size) ? size.Rubi : 12f);
        // Only 、 。 and 」 count as kinsoku characters.
        IL2CPP.SetNativeBody("DalraDor.Text.SeparateKinsokuText", "IsKinsokuChar", c => "、。」".Contains((string)c.Args[0]));
    }

    private static LayoutFontSize Font(float size, float rubi = 12f)
    {
        var font = new LayoutFontSize();
        Sizes[font.Pointer] = (size, rubi);
        return font;
    }

    /// <summary>A rectangle of the given width that lays characters of font size 10 out.</summary>
    private static LayoutTextRect Sized(float width, float height = 100f)
    {
        var rect = new LayoutTextRect { Rect = new Rect(0, 0, width, height) };
        rect.SetFontSize(Font(10f));
        return rect;
    }

    private static string[] Texts(LayoutTextRect rect) => rect.TextLines.Select(l => l.Text).ToArray();

    private static TextEnumerator Chars(string text)
    {
        var chars = new TextEnumerator();
        Host[chars.Pointer] = text;
        return chars;
    }

    /// <summary>
    /// Each call makes a fresh enumerator, so every piece has its own read count and can be read
    /// once.
    /// </summary>
    private static T Piece<T>(string text) where T : SeparateBase, new()
    {
        var piece = new T();
        Host[piece.Pointer] = Chars(text);
        return piece;
    }

    private static SeparateRubi Ruby(string text, string rubi)
    {
        var piece = Piece<SeparateRubi>(text);
        Rubi[piece.Pointer] = Chars(rubi);
        return piece;
    }

    /// <summary>A separator whose host answers each Add with these separated texts.</summary>
    private static TextSeparator Separator(params SeparateBase[] pieces)
    {
        var separator = new TextSeparator();
        var separated = new LinkedList<SeparateBase>();
        foreach (var piece in pieces)
            separated.AddLast(piece);
        // Registering the list under the separator's pointer is what lets Separate succeed and
        // lets SeparatedTexts return these pieces in this order.
        Host[separator.Pointer] = separated;
        return separator;
    }

    private static T Layout<T>(T rect, params SeparateBase[] pieces) where T : LayoutTextRect
    {
        rect.Attribute = new LayoutAttribute();
        rect.SetTextSeparator(Separator(pieces));
        // The string passed to Add is not what gets laid out. The stubs answer only from the
        // pieces registered above.
        rect.Add(new Il2CppStringArray(new[] { "text" }));
        return rect;
    }

    /// <summary>
    /// A rectangle whose font size, one-time feed and direction are set directly, and whose
    /// separate-error check returns the Error flag.
    /// </summary>
    private class TestRect : LayoutTextRect
    {
        public bool Error;

        public TestRect(float fontSize = 0f, float oneTimeFeed = 0f, bool vertical = false)
        {
            TextFontSize = fontSize;
            OneTimeFeedSize = oneTimeFeed;
            IsVertical = vertical;
        }

        protected override bool SeparateError(TextSeparator textSeparator) => Error;
    }

    private static System.Collections.Generic.List<Il2CppSystem.Object> Items(LayoutTextLine line)
    {
        var items = new System.Collections.Generic.List<Il2CppSystem.Object>();
        // Walks the line's own enumerator, so a nested ruby line shows up as a single item.
        for (var e = line.GetEnumerator(); e.MoveNext();)
            items.Add(e.Current);
        return items;
    }

    [Fact]
    public void AddLaysTheSeparatedTextsOutIntoLines()
    {
        var rect = new LayoutTextRect { IsEnableRubi = true };
        rect.SetLineFeedSpaceSize(24);
        var escape = new SeparateEscape();
        Layout(rect, Piece<SeparateText>("ab"), escape, Piece<SeparateText>("cd"), Piece<SeparateNormal>("ef"),
            Ruby("漢字", "かんじ"), Piece<SeparateSlang>("gh"));

        // An escape and a normal segment each start a line.
        Assert.Equal(new[] { "ab", "cd", "ef漢字gh" }, rect.TextLines.Select(l => l.Text));
        // A feed space size of 24 gives 2.4 on each line after the first, while the first line has
        // none.
        Assert.Equal(new[] { 0f, 2.4f, 2.4f }, rect.TextLines.Select(l => l.FeedSpace));
        // The third line holds e and f, then the ruby as a nested line at index 2, ahead of its
        // base characters.
        var ruby = Assert.IsType<LayoutTextLine>(Items(rect.TextLines[2])[2]);
        Assert.Equal("かんじ", ruby.Text);
        Assert.All(Items(ruby), c => Assert.True(((LayoutTextChar)c)._IsRubi_k__BackingField));
        Assert.Equal(12f, rect.TextLines[2].RubiHeight);
        // The escape segment gets its AfterProcess call during the layout.
        Assert.Contains(IL2CPP.Calls, c => c.Instance == escape.Pointer && c.Method == "AfterProcess");
    }

    [Fact]
    public void RubyTakesTheSetRubyFontSizeMovesWithItsBaseTextAndIsLeftOutWhenNotShown()
    {
        // Width 20 holds two characters of size 10. The normal segment leaves an empty first line
        // and fills the second with ab, so 字 has no room there and wraps together with its
        // reading.
        var rect = Sized(20f);
        rect.IsEnableRubi = true;
        rect.SetFontSize(Font(10f, rubi: 8f));
        Layout(rect, Piece<SeparateNormal>("ab"), Ruby("字", "じ"));

        // The ruby goes on to the next line with its base character, and that line's ruby height is the set font's.
        Assert.Equal(new[] { "", "ab", "字" }, Texts(rect));
        Assert.Equal("じ", Assert.IsType<LayoutTextLine>(Items(rect.Current)[0]).Text);
        Assert.Equal(8f, rect.Current.RubiHeight);
        // The ab line carries no ruby, so its ruby height stays 0.
        Assert.Equal(0f, rect.TextLines[1].RubiHeight);
        // On the first line the ruby height is the host's default ruby font size.
        Assert.Equal(12f, Layout(new LayoutTextRect { IsEnableRubi = true }, Ruby("字", "じ")).Current.RubiHeight);

        // With IsEnableRubi left false, the reading is dropped: the line holds only 字 and has no
        // ruby height.
        rect = Layout(new LayoutTextRect(), Ruby("字", "じ"));
        Assert.Equal("字", rect.Current.Text);
        Assert.Single(Items(rect.Current));
        Assert.Equal(0f, rect.Current.RubiHeight);
    }

    [Fact]
    public void LineFeedStartsANewLine()
    {
        var rect = new LayoutTextRect();
        rect.SetLineFeedSpaceSize(24);
        Layout(rect, Piece<SeparateText>("ab"));

        // LineFeed opens an empty line at once, with the line feed space. Text added later goes
        // onto that line, not onto yet another new one.
        rect.LineFeed();
        Assert.Empty(Items(rect.Current));
        Assert.Equal(2.4f, rect.Current.FeedSpace);

        rect.SetTextSeparator(Separator(Piece<SeparateText>("cd")));
        rect.Add(new Il2CppStringArray(new[] { "cd" }));
        Assert.Equal(new[] { "ab", "cd" }, Texts(rect));
    }

    [Fact]
    public void MoveNextAndCurrentWalkTheLinesAndLeaveCurrentOnTheLineBeingFilled()
    {
        // ab forms the first line, and each normal segment starts a line of its own, giving three
        // lines.
        var rect = Layout(new LayoutTextRect(), Piece<SeparateText>("ab"), Piece<SeparateNormal>("cd"), Piece<SeparateNormal>("ef"));

        // Running the walk twice shows that reaching the end resets the walk, and that after each
        // walk Current is left on the last line.
        for (var pass = 0; pass < 2; pass++)
        {
            var walked = new System.Collections.Generic.List<string>();
            while (rect.MoveNext())
                walked.Add(rect.Current.Text);
            Assert.Equal(new[] { "ab", "cd", "ef" }, walked);
            Assert.Same(rect.TextLines[2], rect.Current);
        }
    }

    [Fact]
    public void TextWrapsAtTheRectangleWidthWithTheLetterSpacingBetweenCharacters()
    {
        // Four characters of size 10 fill width 40 exactly, so e starts the second line.
        var rect = Layout(Sized(40f), Piece<SeparateText>("abcdefg"));
        Assert.Equal(new[] { "abcd", "efg" }, Texts(rect));

        rect = Sized(40f);
        // With spacing 2, abc takes 10+2+10+2+10 = 34, and adding d would need 46, so d wraps. The
        // slang segment's def fills the next line the same way, which leaves g for a third line.
        rect.SetAdjustLetterSpacing(2);
        rect.SetLineFeedSpaceSize(24);
        Layout(rect, Piece<SeparateText>("abc"), Piece<SeparateSlang>("defg"));

        Assert.Equal(new[] { "abc", "def", "g" }, Texts(rect));
        // Lines opened by wrapping get the same 2.4 feed as lines opened by segments.
        Assert.Equal(new[] { 0f, 2.4f, 2.4f }, rect.TextLines.Select(l => l.FeedSpace));

        // Vertical text wraps at the rectangle's height.
        var vertical = new TestRect(vertical: true) { Rect = new Rect(0, 0, 100, 20) };
        vertical.SetFontSize(Font(10f));
        Assert.Equal(new[] { "ab", "c" }, Texts(Layout(vertical, Piece<SeparateText>("abc"))));
    }

    [Fact]
    public void AKinsokuCharacterHangsIntoTheKinsokuMargin()
    {
        // Without a margin, 。 gets no room after abc at width 30, so it moves down with d.
        var rect = Layout(Sized(30f), Piece<SeparateText>("abc。d"));
        Assert.Equal(new[] { "abc", "。d" }, Texts(rect));

        rect = Sized(30f);
        // A margin of 10 lets a kinsoku character reach 40. So 。 fits after abc, but d in abcd
        // does not, and of 。。 only the first one fits.
        rect.SetKinsokuMargin(10f);
        Layout(rect, Piece<SeparateText>("abc。d"), Piece<SeparateNormal>("abcd"), Piece<SeparateNormal>("abc。。"));

        // Only a kinsoku character hangs, and only as far as the margin.
        Assert.Equal(new[] { "abc。", "d", "abc", "d", "abc。", "。" }, Texts(rect));
    }

    [Fact]
    public void TextThatDoesNotFitTakesALineACharacterAndGoesOnPastTheRectangle()
    {
        var rect = Layout(Sized(5f, height: 10f), Piece<SeparateText>("abc"));

        // A character wider than the rectangle stays alone on its line, and nothing checks the lines against its height.
        Assert.Equal(new[] { "a", "b", "c" }, Texts(rect));
    }

    [Fact]
    public void GetLastCharGivesTheLastCharacterOfTheLastLine()
    {
        // The last character is the ruby base 字, because with IsEnableRubi false the reading is
        // left out.
        var rect = Layout(new LayoutTextRect(), Piece<SeparateText>("ab"), Ruby("字", "じ"));
        Assert.Equal("字", rect.GetLastChar()._Text_k__BackingField);

        rect.LineFeed();
        // After LineFeed the last line is empty, so there is no last character.
        Assert.Null(rect.GetLastChar());
    }

    [Fact]
    public void TextEndTakesBackTheOneTimeFeedOfTheLineBeforeTheLast()
    {
        // Each escape opens a line with the one-time feed of 5, giving three lines.
        var rect = Layout(new TestRect(oneTimeFeed: 5f), new SeparateEscape(), new SeparateEscape());
        Assert.Equal(new[] { 0f, 5f, 5f }, rect.TextLines.Select(l => l.GetFeedSpace()));

        rect.SetTextSeparator(Separator(Piece<SeparateText>("a")));
        // Adding the next text takes back the feed of the second line, while the last line keeps
        // its own.
        rect.Add(new Il2CppStringArray(new[] { "a" }));

        Assert.Equal(new[] { 0f, 0f, 5f }, rect.TextLines.Select(l => l.GetFeedSpace()));
    }

    [Fact]
    public void LogOutputWritesTheLoggedLinesLeavingOutPerLineDumps()
    {
        var path = Path.Combine(Path.GetTempPath(), "TextLayoutTests-" + Guid.NewGuid() + ".txt");
        // An empty layout writes no file.
        new LayoutTextRect().LogOutput(path);
        Assert.False(File.Exists(path));

        var rect = Layout(new LayoutTextRect(), Piece<SeparateText>("ab"), Piece<SeparateNormal>("x after line[1]"),
            Piece<SeparateNormal>("before line[2] y"));
        rect.LogOutput(path);

        // The lines are joined with \n and there is no trailing newline. The second line, whose
        // text holds "after line[1]", is not written.
        Assert.Equal("ab\nbefore line[2] y", File.ReadAllText(path));
        File.Delete(path);
    }

    [Fact]
    public void ClearEmptiesTheLayout()
    {
        // Rect and IsEnableRubi are set so the test can see Clear reset them.
        var rect = Layout(new LayoutTextRect { Rect = new Rect(1, 2, 3, 4), IsEnableRubi = true }, Piece<SeparateText>("ab"));

        rect.Clear();

        Assert.Empty(rect.TextLines);
        Assert.Null(rect.GetLastChar());
        Assert.Equal(default, rect.Rect);
        Assert.False(rect.IsEnableRubi);
        // With no lines left, Current has nothing to index.
        Assert.Throws<ArgumentOutOfRangeException>(() => rect.Current);
    }

    [Fact]
    public void AddThrowsWhenTheTextCannotBeLaidOut()
    {
        var failed = new LayoutTextRect();
        // An unregistered separator makes Separate answer false.
        failed.SetTextSeparator(new TextSeparator());
        var error = Assert.Throws<DalraDorException>(() => failed.Add(new Il2CppStringArray(new[] { "a" })));
        Assert.Equal("failed to separate", error.Message);

        // SeparateError returning true is enough for Add to throw, even with a registered
        // separator.
        Assert.Throws<DalraDorException>(() => Layout(new TestRect { Error = true }, Piece<SeparateText>("a")));

        // A SeparateSpace among the separated texts is rejected.
        error = Assert.Throws<DalraDorException>(() => Layout(new LayoutTextRect(), new SeparateSpace()));
        Assert.Equal("set invalid separated text", error.Message);
    }

    [Fact]
    public void IndentIsPulledBackByOneFontSizeForOneCharacterAndClearedForMore()
    {
        var rect = new TestRect(fontSize: 24f);
        rect.Add("「");
        Assert.Equal(0f, rect.IndentOffset);

        rect.IsEnableIndent = true;
        // With indenting on, a lone 「 pulls the indent back by the font size of 24, and a text
        // longer than one character clears it again.
        rect.Add("「");
        Assert.Equal(-24f, rect.IndentOffset);
        rect.Add("「あ");
        Assert.Equal(0f, rect.IndentOffset);
    }
}
