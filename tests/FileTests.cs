/*
 * Tests package listing, opening and ordering in PackageManager, and folder copying in
 * CopyProgress, on files made under a fresh temp folder that Dispose deletes. The static
 * constructor replaces the native OpenPackage of both package classes with a stub that inspects
 * the path argument, so opening succeeds or fails by file name alone. Calls are recorded in
 * IL2CPP.Calls, where the tests read them back. Write, Pack and Stamped build the inputs: plain
 * files, files with a set write time, and files that carry a timestamp in a trailer.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using DalraDor.File;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

/// <summary>Package listing and opening (PackageManager) and folder copy (CopyProgress), on temp folders.</summary>
public class FileTests : IDisposable
{
    /// <summary>
    /// xUnit makes a new instance for each test, so each test gets its own folder.
    /// </summary>
    private readonly string root = Path.Combine(Path.GetTempPath(), "FileTests_" + Guid.NewGuid().ToString("N"));

    static FileTests()
    {
        // The host's answer for opening a package: any file named "bad..." fails.
        Func<Il2CppCall, object> open = call => !Path.GetFileName((string)call.Args[0]).StartsWith("bad");
        // The stub is set for both package classes, because the file type decides which class
        // OpenPackage is called on.
        IL2CPP.SetNativeBody("DalraDor.File.PackageZip", "OpenPackage", open);
        IL2CPP.SetNativeBody("DalraDor.File.PackageAssetBundle", "OpenPackage", open);
    }

    public void Dispose() => Directory.Delete(root, true);

    private string Write(string relative, string text = "data")
    {
        string path = Path.Combine(root, relative);
        // Creates the parent folders, so relative paths with subfolders such as "p/old.pack" work.
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        System.IO.File.WriteAllText(path, text);
        return path;
    }

    private string Pack(string relative, DateTime time)
    {
        string path = Write(relative);
        // The write time is set after the text is written, because writing would otherwise move it
        // to now.
        System.IO.File.SetLastWriteTime(path, time);
        return path;
    }

    /// <summary>A package with its timestamp in the trailer: .mxpck keeps the block length 5 bytes from the end, .mx2 4 (one less).</summary>
    private string Stamped(string relative, DateTime? time)
    {
        string path = Write(relative);
        // The stamp text fills the first 19 bytes of this 60-byte block, and the remaining bytes
        // stay zero.
        var block = new byte[60];
        if (time != null)
            Encoding.UTF8.GetBytes(time.Value.ToString("yyyy/MM/dd HH:mm:ss")).CopyTo(block, 0);
        bool mx2 = relative.EndsWith(".mx2");
        // For .mxpck, 65 equals the whole trailer: 60 block bytes, 4 length bytes and 1 pad byte.
        // For .mx2, 63 is one less than its 64-byte trailer. A length of 0 marks an undated file.
        int length = time == null ? 0 : mx2 ? 63 : 65;
        // Append places the trailer after the "data" text that Write already put in the file.
        using var fs = new FileStream(path, FileMode.Append);
        fs.Write(block);
        fs.Write(BitConverter.GetBytes(length));
        if (!mx2)
            fs.WriteByte(0);
        return path;
    }

    [Fact]
    public void GetPackagesListsNewestFirstByWriteTimeOrTrailer()
    {
        Pack("p/old.pack", new DateTime(2020, 1, 1));
        Pack("p/new.pack", new DateTime(2023, 1, 1));
        Stamped("p/mid.mxpck", new DateTime(2021, 6, 1, 12, 30, 0));
        Stamped("p/newest.mx2", new DateTime(2024, 2, 3, 4, 5, 6));
        Stamped("p/undated.mxpck", null);
        Write("p/readme.txt");

        // GetPackages returns bare file names, not full paths.
        string[] files = PackageManager.InitializeInstance(root).GetPackages(Path.Combine(root, "p"));

        // newest.mx2 and mid.mxpck were just written, yet they rank by their trailers (2024, 2021)
        // around the write times of 2023 and 2020. For these types the trailer, not the write
        // time, decides the order.
        Assert.Equal(new[] { "newest.mx2", "new.pack", "mid.mxpck", "old.pack" }, files.Take(4));
        // A trailer without a length and a file of no package type have no time: they come last.
        Assert.Equal(new[] { "readme.txt", "undated.mxpck" }, files.Skip(4).OrderBy(f => f));
    }

    [Fact]
    public void GetPackagesReadsTheTrailerTimeWhateverTheMachinesCulture()
    {
        Pack("p/middle.pack", new DateTime(2022, 1, 1));
        Stamped("p/older.mxpck", new DateTime(2021, 6, 1, 12, 30, 0));
        Stamped("p/newer.mx2", new DateTime(2024, 2, 3, 4, 5, 6));
        // The stamp text was formatted before this point, under the machine's own culture; only
        // the reading happens under the cultures set below.
        var culture = CultureInfo.CurrentCulture;
        try
        {
            // Saudi Arabia counts years in the Umm al-Qura calendar, Thailand in the Buddhist one.
            foreach (string name in new[] { "ar-SA", "th-TH" })
            {
                CultureInfo.CurrentCulture = new CultureInfo(name);
                string[] files = PackageManager.InitializeInstance(root).GetPackages(Path.Combine(root, "p"));
                // The order holds only if each trailer is read as its Gregorian date: the 2021
                // trailer must stay older than the 2022 write time, and the 2024 trailer newer.
                Assert.Equal(new[] { "newer.mx2", "middle.pack", "older.mxpck" }, files);
            }
        }
        finally
        {
            // CurrentCulture is per thread, so it is restored here even when an assertion throws,
            // to keep later tests on this thread unaffected.
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void OpenPackagesOpensEachInTurnAndStopsAtTheFirstFailure()
    {
        Stamped("p/first.mx2", new DateTime(2024, 1, 1));
        Pack("p/bad.pack", new DateTime(2023, 1, 1));
        Pack("p/last.pack", new DateTime(2022, 1, 1));
        var manager = PackageManager.InitializeInstance(root);
        int before = IL2CPP.Calls.Count;

        Assert.False(manager.OpenPackages(Path.Combine(root, "p"), "base", "pw"));

        var opened = IL2CPP.Calls.Skip(before).Where(c => c.Method == "OpenPackage" && ((string)c.Args[0]).StartsWith(root)).ToList();
        // Packages open newest first: first.mx2 (2024), then bad.pack (2023) fails, so last.pack
        // (2022) is never tried.
        Assert.Equal(new[] { "first.mx2", "bad.pack" }, opened.Select(c => Path.GetFileName((string)c.Args[0])));
        // A .mx2 package is opened through PackageZip, with the password passed as the second
        // argument.
        Assert.Equal("DalraDor.File.PackageZip", opened[0].Class);
        Assert.Equal("pw", opened[0].Args[1]);
        // The failed package is not kept; only the one opened before it remains, tagged with the
        // base path that was given.
        var kept = Assert.Single(manager.PackageList);
        Assert.IsType<PackageZip>(kept);
        Assert.Equal("base", kept.CurrentPath);
    }

    [Fact]
    public void OpenPackagesFailsOnAFileThatIsNoPackage()
    {
        Write("p/notes.txt");
        var manager = PackageManager.InitializeInstance(root);

        // A folder holding only a non-package file makes OpenPackages fail and keep nothing.
        Assert.False(manager.OpenPackages(Path.Combine(root, "p")));
        Assert.Empty(manager.PackageList);
    }

    [Fact]
    public void SortingPutsThePackagesOfTheCurrentDataPathFirst()
    {
        Pack("a/one.pack", new DateTime(2020, 1, 1));
        Pack("b/two.pack", new DateTime(2020, 1, 1));
        string pathA = Path.Combine(root, "dataA"), pathB = Path.Combine(root, "dataB");
        // The manager is initialised with pathB, which then serves as the current data path.
        var manager = PackageManager.InitializeInstance(pathB);

        Assert.True(manager.OpenPackages(Path.Combine(root, "a"), pathA));
        // Without a path argument, the packages of b take the manager's path, pathB.
        Assert.True(manager.OpenPackages(Path.Combine(root, "b")));
        Assert.Equal(new[] { pathA, pathB }, manager.PackageList.Select(p => p.CurrentPath));

        manager.SortPackages();
        // Sorting moves the packages whose path equals the current data path (pathB) ahead of the
        // others.
        Assert.Equal(new[] { pathB, pathA }, manager.PackageList.Select(p => p.CurrentPath));

        // Changing the raw file directory also reorders the list, so pathA's package now comes
        // first.
        manager.SetRawFileDirectory(pathA);
        Assert.Equal(pathA, PackageManager.GetRawFilePath());
        Assert.Equal(new[] { pathA, pathB }, manager.PackageList.Select(p => p.CurrentPath));
    }

    [Fact]
    public void SortingManyPackagesOfTheCurrentDataPathKeepsThemFirst()
    {
        Pack("a/one.pack", new DateTime(2020, 1, 1));
        // Sixteen packages with the current data path, against one package without it.
        for (int i = 0; i < 16; i++)
            Pack($"b/{i:D2}.pack", new DateTime(2020, 1, 1));
        string pathA = Path.Combine(root, "dataA"), pathB = Path.Combine(root, "dataB");
        // Both SortPackages and SetRawFileDirectory are checked, each on a freshly initialised
        // manager.
        foreach (bool raw in new[] { false, true })
        {
            var manager = PackageManager.InitializeInstance(pathB);
            Assert.True(manager.OpenPackages(Path.Combine(root, "a"), pathA));
            Assert.True(manager.OpenPackages(Path.Combine(root, "b")));

            if (raw)
                manager.SetRawFileDirectory(pathB);
            else
                manager.SortPackages();
            // All 16 pathB packages come before the single pathA package.
            Assert.Equal(Enumerable.Repeat(pathB, 16).Append(pathA), manager.PackageList.Select(p => p.CurrentPath));
        }
    }

    [Fact]
    public void CopyCopiesEachFileToItsPlaceUnderTheDestination()
    {
        string source = Path.Combine(root, "src"), destination = Path.Combine(root, "dst");
        string a = Write("src/a.txt", "aaa");
        string b = Write("src/sub/deep/b.bin", "bbbbb");
        // An older file already sits at the destination and must be overwritten.
        Write("dst/sub/deep/b.bin", "old");
        var progress = new CopyProgress { DestinationDirectory = destination };

        Assert.True(progress.SetSourceDirectory(source));
        Assert.True(progress.AddFile(a));
        Assert.True(progress.AddFile(b));
        // The total is the sum of the added file sizes: 3 bytes of "aaa" plus 5 of "bbbbb" give 8.
        Assert.Equal(8, progress.TotalFileSize);
        Assert.True(progress.StartCopy());

        Assert.Equal("aaa", System.IO.File.ReadAllText(Path.Combine(destination, "a.txt")));
        Assert.Equal("bbbbb", System.IO.File.ReadAllText(Path.Combine(destination, "sub/deep/b.bin")));
        Assert.Equal(8, progress.CopyFileSize);
        // The state read right after StartCopy shows the whole copy already done: all 8 bytes are
        // counted, nothing is in progress, and no next file remains.
        Assert.False(progress.IsInProgress);
        Assert.Null(progress.NextInfo());
        Assert.Empty(progress.Errors);
    }

    [Fact]
    public void CopySkipsAFileRemovedAfterItWasAddedAndCopiesTheRest()
    {
        string source = Path.Combine(root, "src"), destination = Path.Combine(root, "dst");
        string gone = Write("src/gone.txt", "x");
        string kept = Write("src/kept.txt", "kept");
        var progress = new CopyProgress { DestinationDirectory = destination };
        progress.SetSourceDirectory(source);
        progress.AddFile(gone);
        progress.AddFile(kept);
        // The file is removed after it was queued, so the failure only appears at copy time.
        System.IO.File.Delete(gone);

        // Copy reports false, yet it still copies the remaining file.
        Assert.False(progress.Copy());

        Assert.Equal("kept", System.IO.File.ReadAllText(Path.Combine(destination, "kept.txt")));
        Assert.False(System.IO.File.Exists(Path.Combine(destination, "gone.txt")));
        // Only the 4 bytes of kept.txt count as copied; the missing file adds nothing.
        Assert.Equal(4, progress.CopyFileSize);
    }

    [Fact]
    public void StartCopyReportsAFileThatCouldNotBeCopied()
    {
        string gone = Write("src/gone.txt", "x");
        string kept = Write("src/kept.txt", "kept");
        var progress = new CopyProgress { DestinationDirectory = Path.Combine(root, "dst") };
        progress.SetSourceDirectory(Path.Combine(root, "src"));
        progress.AddFile(gone);
        progress.AddFile(kept);
        System.IO.File.Delete(gone);

        Assert.False(progress.StartCopy());
        // The error text names the file that failed.
        Assert.Contains("gone.txt", progress.LastError);
        Assert.Equal(4, progress.CopyFileSize);
    }

    [Fact]
    public void CopyTakesTheRelativePathWhenTheSourceEndsWithASeparator()
    {
        string a = Write("src/sub/a.txt", "aaa");
        var progress = new CopyProgress { DestinationDirectory = Path.Combine(root, "dst") };

        // With a trailing separator, a.txt still lands at dst/sub/a.txt, with no part of its
        // relative path lost.
        Assert.True(progress.SetSourceDirectory(Path.Combine(root, "src") + "/"));
        Assert.True(progress.AddFile(a));
        Assert.True(progress.StartCopy());

        Assert.Equal("aaa", System.IO.File.ReadAllText(Path.Combine(root, "dst/sub/a.txt")));
    }

    [Fact]
    public void CopyAfterClearCopiesOnlyTheFilesAddedSince()
    {
        string a = Write("one/a.txt", "aaa");
        string b = Write("two/b.txt", "bb");
        var progress = new CopyProgress { DestinationDirectory = Path.Combine(root, "dst1") };
        progress.SetSourceDirectory(Path.Combine(root, "one"));
        progress.AddFile(a);
        Assert.True(progress.StartCopy());

        // Clear empties the queue, so only b is copied next.
        progress.Clear();
        progress.DestinationDirectory = Path.Combine(root, "dst2");
        progress.SetSourceDirectory(Path.Combine(root, "two"));
        progress.AddFile(b);

        Assert.Equal(1, progress.Count);
        Assert.True(progress.StartCopy());
        // The total now covers only "bb" (2 bytes); the 3 bytes of the earlier copy are gone.
        Assert.Equal(2, progress.TotalFileSize);
        Assert.Equal(2, progress.CopyFileSize);
        Assert.Equal(new[] { "b.txt" }, Directory.GetFiles(Path.Combine(root, "dst2")).Select(Path.GetFileName));
    }

    [Fact]
    public void CopyRefusesFilesOutsideTheSourceAndMissingFolders()
    {
        string source = Path.Combine(root, "src");
        Write("src/in.txt");
        string sibling = Write("src2/out.txt");
        var progress = new CopyProgress();

        Assert.False(progress.SetSourceDirectory(Path.Combine(root, "missing")));
        Assert.Equal("目录不存在 => " + Path.Combine(root, "missing"), progress.LastError);
        Assert.False(progress.SetSourceDirectory(""));
        Assert.Equal("源目录不能为空", progress.LastError);

        Assert.True(progress.SetSourceDirectory(source));
        // src2 begins with the same text as src, so the refusal shows that ownership is checked by
        // folder, not by a bare string prefix.
        Assert.False(progress.AddFile(sibling));
        Assert.Equal("文件不属于该目录 => " + sibling, progress.LastError);
        Assert.False(progress.StartCopy());
        Assert.Equal("目标目录为空", progress.LastError);

        progress.DestinationDirectory = Path.Combine(root, "dst");
        Assert.False(progress.StartCopy());
        Assert.Equal("没有需要拷贝的文件", progress.LastError);

        Assert.True(progress.AddFile(Path.Combine(source, "in.txt")));
        Directory.Delete(source, true);
        // The source folder is deleted after the file was added, so the check happens when
        // StartCopy runs.
        Assert.False(progress.StartCopy());
        Assert.Equal("源目录不存在 => " + source, progress.LastError);
        Assert.Equal(6, progress.Errors.Count);
    }
}
