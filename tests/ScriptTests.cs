/*
 * Tests CommandQueue, CommandResult, LabelManager's scanning and binary cache, and ScriptTask's
 * stepping. The static constructor stubs three native methods with dictionaries keyed by the
 * native instance pointer. FileTag.GetFilePath maps a tag to its temp folder, blocking first on a
 * gate if one is registered. LabelInfo's constructor and FilePath getter record and return the
 * path that a label was made with. Each test instance registers its own tag against a fresh folder
 * that Dispose deletes, and Script builds a one-block script whose msg and stop instructions
 * record the content of each call.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DalraDor.Command;
using DalraDor.File;
using DalraDor.Scene;
using DalraDor.Script;
using DalraDor.Value;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

/// <summary>The command queue, the label index over script files in a temp folder, and the script task's steps.</summary>
public class ScriptTests : IDisposable
{
    // The host's answer for a tag's file path: the tag's temp folder; a gated tag waits for its gate first.
    private static readonly ConcurrentDictionary<IntPtr, string> Roots = new();
    /// <summary>
    /// Only the background-scan test registers a gate, to hold the scan at a known point.
    /// </summary>
    private static readonly ConcurrentDictionary<IntPtr, ManualResetEventSlim> Gates = new();
    // The host's label keeps the path it was made with.
    private static readonly ConcurrentDictionary<IntPtr, string> LabelPaths = new();

    private readonly string root = Path.Combine(Path.GetTempPath(), "scripttests_" + Guid.NewGuid().ToString("N"));
    private readonly FileTag tag = new FileTag("script");

    static ScriptTests()
    {
        IL2CPP.SetNativeBody("DalraDor.File.FileTag", "GetFilePath", call =>
        {
            // Blocks the calling scan thread, not the test thread, until the test sets the gate.
            if (Gates.TryGetValue(call.Instance, out var gate))
                gate.Wait();
            // A tag with no registered folder yields a null path.
            return Roots.TryGetValue(call.Instance, out var dir) ? Path.Combine(dir, (string)call.Args[0]) : null;
        });
        IL2CPP.SetNativeBody("DalraDor.Script.LabelInfo", ".ctor", call =>
        {
            // The path is the second constructor argument.
            LabelPaths[call.Instance] = (string)call.Args[1];
            return null;
        });
        IL2CPP.SetNativeBody("DalraDor.Script.LabelInfo", "get_FilePath", call => LabelPaths.TryGetValue(call.Instance, out var path) ? path : null);
    }

    public ScriptTests()
    {
        Directory.CreateDirectory(root);
        // The stubs look tags up by native pointer, so the tag is registered under that pointer.
        Roots[tag.Pointer] = root;
    }

    public void Dispose() => Directory.Delete(root, true);

    private void Write(string name, params string[] lines) => System.IO.File.WriteAllLines(Path.Combine(root, name), lines);

    /// <summary>A model the queue made itself: its native constructor was given End.</summary>
    private static bool MadeAsEnd(CommandModel model) => IL2CPP.Calls.Any(c => c.Instance == model.Pointer && c.Method == ".ctor"
        && c.Args.Length == 1 && Equals(c.Args[0], CommandType.End));

    [Fact]
    public void CommandQueueGivesALinesCommandsInOrderThenEnd()
    {
        var queue = new CommandQueue();
        CommandModel first = new CommandModel(CommandType.Command), second = new CommandModel(CommandType.Message), other = new CommandModel(CommandType.Name);
        // Before anything is queued, no line can be made current.
        Assert.False(queue.SetCurrentLine(3));
        queue.Enqueue(3, first);
        queue.Enqueue(3, second);
        queue.Enqueue(8, other);
        Assert.True(queue.SetCurrentLine(3));
        Assert.Same(first, queue.Peek());
        Assert.Same(first, queue.Dequeue());
        Assert.True(queue.Dequeue(out var next));
        Assert.Same(second, next);
        Assert.False(queue.Dequeue(out var end));
        Assert.True(MadeAsEnd(end));
        Assert.True(MadeAsEnd(queue.Peek()));
        // Dequeue(line) moves to the given line even when the current one is empty.
        Assert.True(MadeAsEnd(queue.Dequeue(8)));
        Assert.Same(other, queue.Dequeue());
        Assert.Equal(2, queue.CurrentCommandIndex);
        queue.Clear();
        Assert.False(queue.SetCurrentLine(8));
        Assert.Equal(0, queue.CurrentCommandIndex);
    }

    [Fact]
    public void CommandResultClearsErrorAndEnd()
    {
        // The field isError is set directly and is read back through the IsError property.
        var result = new CommandResult { isError = true, IsEnd = true };
        Assert.True(result.IsError);
        result.Clear();
        Assert.False(result.IsError);
        Assert.False(result.IsEnd);
    }

    private LabelManager Scanned()
    {
        // Only a line that starts with "*#" becomes a label, upper-cased. Lines like "*note",
        // "text *#no" and "  *#indented" do not. "//" before the @ drops the label (*#cut//@y),
        // while "//" after it keeps the label (*#open@a//b).
        Write("a.txt", "*#start@main // the first", "*#Intro@x", "*note@y", "text *#no@z", "  *#indented@z", "*#cut//@y", "*#open@a//b");
        // b.txt's #START has the same upper-cased name as a.txt's, so it replaces it.
        Write("b.txt", "*#end@fin", "*#START@again");
        var labels = new LabelManager(tag);
        Assert.True(labels.EnumerateLabels(new[] { "a.txt", "b.txt" }));
        return labels;
    }

    [Fact]
    public void LabelManagerCollectsTheLabelsOfItsFiles()
    {
        var labels = Scanned();
        Assert.True(labels.IsOK);
        // Ordinal ordering keeps the expected sequence independent of the culture.
        Assert.Equal(new[] { "#END", "#INTRO", "#OPEN", "#START" }, labels.GetLabels().Keys.OrderBy(k => k, StringComparer.Ordinal));
        Assert.Equal("#INTRO", labels.FindLabel("#INTRO").label);
        Assert.Null(labels.FindLabel("#NOTE"));
    }

    [Fact]
    public void LabelManagerFindsALowerCasedFileAndLogsAMissingOne()
    {
        Write("upper.txt", "*#up@x");
        var labels = new LabelManager(tag);
        // The file exists as upper.txt; asking for Upper.TXT still finds it. The missing gone.txt
        // is only logged, and the scan still succeeds.
        Assert.True(labels.EnumerateLabels(new[] { "Upper.TXT", "gone.txt" }));
        Assert.NotNull(labels.FindLabel("#UP"));
        Assert.Contains(labels.Log, line => line.Contains("gone.txt") && line.Contains("不存在"));
    }

    [Fact]
    public void LabelCacheSavedToAFileLoadsTheSameLabelsBack()
    {
        var labels = Scanned();
        string cache = Path.Combine(root, "labels.bin");
        // The cache file is first filled with 100000 zero bytes, so the round trip also passes
        // when Save writes over a longer existing file.
        System.IO.File.WriteAllBytes(cache, new byte[100000]);
        Assert.True(labels.Save(cache));
        var loaded = new LabelManager(tag);
        Assert.True(loaded.Load(System.IO.File.ReadAllBytes(cache)));
        Assert.Equal(labels.GetLabels().Keys.OrderBy(k => k), loaded.GetLabels().Keys.OrderBy(k => k));
        foreach (var (name, info) in labels.GetLabels())
            Assert.Equal((info.fileIndex, info.offset, info.label), (loaded.FindLabel(name).fileIndex, loaded.FindLabel(name).offset, loaded.FindLabel(name).label));
    }

    [Fact]
    public void LabelCacheOfAnotherHeaderIsNotRead()
    {
        // The buffer starts with a string other than the cache header.
        using var other = new DalraDor.Utility.BinaryBuffer(16, false);
        other.WriteString("other");
        var labels = new LabelManager(tag);
        Assert.False(labels.BinaryLoad(new DalraDor.Utility.BinaryBuffer(other.ToArray())));
        // A rejected header leaves no labels behind.
        Assert.Empty(labels.GetLabels());
    }

    [Fact]
    public void LabelCacheKeepsEachLabelsFileIndex()
    {
        var labels = Scanned();
        string cache = Path.Combine(root, "labels.bin");
        Assert.True(labels.Save(cache));
        var loaded = new LabelManager(tag);
        Assert.True(loaded.Load(System.IO.File.ReadAllBytes(cache)));
        // a.txt is file 0, b.txt file 1; #START of b.txt replaced the one of a.txt.
        Assert.Equal(new[] { 1, 0, 0, 1 }, new[] { "#END", "#INTRO", "#OPEN", "#START" }.Select(name => loaded.FindLabel(name).fileIndex));
    }

    [Fact]
    public void LabelCacheOfAnotherHeaderDoesNotCountAsLoaded()
    {
        using var other = new DalraDor.Utility.BinaryBuffer(16, false);
        other.WriteString("other");
        var labels = new LabelManager(tag);
        Assert.False(labels.Load(other.ToArray()));
        // IsLoadOK stays false after the rejected load.
        Assert.False(labels.IsLoadOK);
    }

    [Fact]
    public void LoadingWaitWaitsForTheBackgroundScan()
    {
        Write("a.txt", "*#late@x");
        using var gate = new ManualResetEventSlim();
        // A separate tag carries the gate, so the other tests' tag never blocks.
        var gatedTag = new FileTag("script");
        Roots[gatedTag.Pointer] = root;
        Gates[gatedTag.Pointer] = gate;
        var labels = new LabelManager(gatedTag);
        Assert.False(labels.IsLoading);
        var scan = Task.Run(() => labels.EnumerateLabels(new[] { "a.txt" }));
        // Spins until the scan thread is inside the load and held at the gate, waiting up to 5
        // seconds.
        SpinWait.SpinUntil(() => labels.IsLoading, 5000);
        var wait = Task.Run(labels.LoadingWait);
        // While the gate is closed, LoadingWait is still blocked after 200 ms.
        Assert.False(wait.Wait(200));
        gate.Set();
        Assert.True(wait.Wait(5000));
        Assert.NotNull(labels.FindLabel("#LATE"));
        Assert.True(scan.Result);
    }

    /// <summary>A script task whose steps the test takes one at a time.</summary>
    private sealed class SteppedTask : ScriptTask
    {
        /// <summary>
        /// Counts EndTask calls, which the play and restart tests read.
        /// </summary>
        public int Ends;

        /// <summary>
        /// Exposes the protected single step, so that tests can drive the task one line at a time.
        /// </summary>
        public void Step() => PlayStep();

        /// <summary>Counts the ends; a third clears the wait, so that a play that runs on past its end returns.</summary>
        public override void EndTask()
        {
            if (++Ends == 3)
                IsInputWait = false;
        }
    }

    /// <summary>
    /// Builds a block without a buffer, setting its start line and line count through the backing
    /// fields.
    /// </summary>
    private static LabelBlocks.Block Block(string name, int start, int count) =>
        new LabelBlocks.Block((DalraDor.Utility.BinaryBuffer)null) { Name = name, _StartLine_k__BackingField = start, _LineCount_k__BackingField = count };

    /// <summary>A small script in one block, "main".</summary>
    private static (SteppedTask, System.Collections.Generic.List<string>) Script(params string[] lines)
    {
        // ScriptLines.Data is static, so each Script call replaces the lines that earlier tests
        // set.
        ScriptLines.Data = new(lines);
        var blocks = new LabelBlocks((MacroExpandedText)null);
        blocks.Entries.Add(Block("main", 0, lines.Length));
        blocks.Current = blocks.Entries[0];
        var task = new SteppedTask();
        task.Initialize(null, blocks);
        var called = new System.Collections.Generic.List<string>();
        // The instruction table is static; these entries overwrite earlier ones, so each lambda
        // records into this test's list and stops this test's task.
        InstructionSet.Instructions["msg"] = info => { called.Add(info.Content); return true; };
        // Clearing IsInputWait is what lets Play return.
        InstructionSet.Instructions["stop"] = info => { called.Add(info.Content); task.IsInputWait = false; return true; };
        return (task, called);
    }

    [Fact]
    public void ScriptTaskPlaysLinesSwallowingItsOwnKeywords()
    {
        // @begin and "@  save", despite its inner spaces, are consumed by the task itself and
        // reach no instruction. Play returns after @stop, so "@msg next" never runs.
        var (task, called) = Script("@begin", "@msg hello", "@  save", "@stop", "@end", "@msg next");
        // With the wait set, Play keeps stepping until an instruction clears it.
        task.IsInputWait = true;
        task.Play();
        Assert.Equal(new[] { "@msg hello", "@stop" }, called);
        Assert.Equal("main", ScriptTask.strCurrentLabel);
        Assert.Equal("@stop", ScriptTask.strCurrentLine);
        Assert.Equal(1, ScriptLines.ColorColumn);
    }

    [Fact]
    public void ScriptTaskPlayStopsOnceItsScriptHasEnded()
    {
        var (task, called) = Script("@msg a");
        task.IsInputWait = true;
        task.Play();
        Assert.True(task.IsEnd);
        // Play stops after the first end, long before the third end that would clear the wait.
        Assert.Equal(1, task.Ends);
        Assert.Equal(new[] { "@msg a" }, called);
    }

    [Fact]
    public void ScriptTaskRejectsAnUnknownInstructionAndKeepsTheColour()
    {
        var (task, _) = Script("@begin", "@bogus 1", "@msg x");
        var red = new Color32 { r = 255, a = 255 };
        ScriptData.SetColor(red);
        // The first step runs @begin; the second reaches "@bogus 1", which sits at index 1.
        task.Step();
        var error = Assert.Throws<Exception>(task.Step);
        Assert.Equal("Illegal call. index:1 taskName:Script content:@bogus 1", error.Message);
        // The colour set before the failing step survives the exception.
        Assert.Equal(red, ScriptData.RichTextFontColor);
    }

    [Fact]
    public void ScriptTaskSkippingABlockPushesItsKeywordsAsInput()
    {
        var (task, called) = Script("@if x", "@msg y", "@end");
        // With block skip on, the two steps still run "@msg y" and add exactly one input, SCRIPT.
        task.IsBlockSkip = true;
        int before = ScriptInput.Instance.Inputs.Count;
        task.Step();
        task.Step();
        Assert.Equal(new[] { "@msg y" }, called);
        Assert.Equal(new[] { (int)DalraDor.BacklogIgnore.SCRIPT }, ScriptInput.Instance.Inputs.Skip(before));
    }

    [Fact]
    public void ScriptTaskRestartsOrEndsTheSceneWhenItsBlockRunsOut()
    {
        var (task, called) = Script("@msg a", "@msg b");
        int backlog = ScriptBacklog.CurrentScriptBacklog.BlockCount;
        // While this restart flag is true, running out of the block starts it again instead of
        // ending.
        VariableSet.Instance.Properties["最初から実行"] = true;
        // Four steps give three calls: a, b, then one step spent running out and restarting, which
        // adds a backlog block, then a again.
        for (int i = 0; i < 4; i++)
            task.Step();
        Assert.False(task.IsEnd);
        Assert.Equal(backlog + 1, ScriptBacklog.CurrentScriptBacklog.BlockCount);
        Assert.Equal(new[] { "@msg a", "@msg b", "@msg a" }, called);
        VariableSet.Instance.Properties["最初から実行"] = false;
        // With the flag now off, the next two steps run "@msg b" and then run out, which ends the
        // task and the scene with exit code 7.
        task.SetExitCode(7);
        task.Step();
        task.Step();
        Assert.True(task.IsEnd);
        Assert.True(SceneManager.Instance.IsEnd);
        Assert.Equal(7, SceneManager.Instance.ExitCode);
        // VariableSet is shared, so the flag is removed for later tests.
        VariableSet.Instance.Properties.Remove("最初から実行");
    }
}
