/*
 * Copies a chosen set of files from a source directory to a destination directory, keeping each
 * file's path relative to the source. The expected order is: set the source with
 * SetSourceDirectory, add files with AddFile (which needs the source), set DestinationDirectory,
 * then call StartCopy. StartCopy checks this setup and runs Copy. Copy takes files one at a time
 * through NextInfo, which moves currentIndex forward, and adds the size of each file it copies to
 * CopyFileSize. Failures do not throw; each one adds a message to Errors and sets LastError.
 */
using System;
using System.IO;
using System.Collections.Generic;
using DalraDor.Utility;

namespace DalraDor.File
{
    /// <summary>
    /// 复制进度
    /// </summary>
    public class CopyProgress
    {
        /// <summary>
        /// Set only by the caller. StartCopy checks that it is not empty but does not check that it
        /// exists, because CreateDirectory creates it when the first file is copied.
        /// </summary>
        public string DestinationDirectory { get; set; }

        /// <summary>
        /// Set only through SetSourceDirectory, which checks that the directory exists. Until it is
        /// set, IsInSourceDirectory returns false, so AddFile rejects every path.
        /// </summary>
        public string SourceDirectory { get; private set; }

        public bool IsEnableDirectory => false;

        /// <summary>
        /// Files are kept in the order AddFile received them, and Copy works through them in that
        /// order.
        /// </summary>
        public List<CopyFileInfo> CopyFiles = new List<CopyFileInfo>();

        public Dictionary<string, bool> ExistFiles = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// 总大小
        /// </summary>
        public long TotalFileSize { get; private set; } = 0;

        /// <summary>
        /// 已拷贝大小
        /// </summary>
        public long CopyFileSize { get; private set; } = 0;

        /// <summary>
        /// Number of queued files; NextInfo stops handing out files once currentIndex reaches this
        /// value.
        /// </summary>
        public int Count => CopyFiles.Count;

        /// <summary>
        /// 剩余数量
        /// </summary>
        public int RemainCount { get; private set; } = 0;

        /// <summary>
        /// Becomes true once all of StartCopy's checks pass, and false when the Copy loop finishes.
        /// </summary>
        public bool IsInProgress { get; private set; } = false;

        /// <summary>
        /// Index of the next file NextInfo will return. It only goes up until Clear resets it, so
        /// calling Copy again copies only files added since the last run.
        /// </summary>
        private int currentIndex = 0;

        /// <summary>
        /// Null means Copy must fetch the next file before copying.
        /// </summary>
        private CopyFileInfo currentInfo = null;

        /// <summary>
        /// Messages build up across calls and are removed only by Clear.
        /// </summary>
        public List<string> Errors { get; private set; } = new List<string>();

        public string LastError { get; private set; } = null;

        public CopyProgress() => Clear();

        private void ClearError()
        {
            Errors.Clear();
            LastError = null;
        }

        /// <summary>
        /// An empty message is replaced by a placeholder, so every failure adds a non-empty entry
        /// and LastError is always the latest one.
        /// </summary>
        private void AddError(string msg = null)
        {
            if (string.IsNullOrEmpty(msg))
            {
                msg = "[未知错误]";
            }
            Errors.Add(msg);
            LastError = msg;
        }

        /// <summary>
        /// 清除
        /// </summary>
        public void Clear()
        {
            // The destination is reset as well, so both directories must be set again after a
            // Clear.
            DestinationDirectory = null;
            SourceDirectory = null;
            TotalFileSize = 0;
            RemainCount = 0;
            currentIndex = 0;
            currentInfo = null;
            IsInProgress = false;
            CopyFileSize = 0;
            CopyFiles.Clear();
            ClearError();
        }

        /// <summary>
        /// 设置源文件夹
        /// </summary>
        /// <param name="path">源文件夹</param>
        /// <returns>是否设置成功</returns>
        public bool SetSourceDirectory(string path)
        {
            // On failure the previous SourceDirectory is kept and an error is recorded.
            if (string.IsNullOrEmpty(path))
            {
                AddError("源目录不能为空");
                return false;
            }
            if (!IsExistDirectory(path))
            {
                AddError("目录不存在 => " + path);
                return false;
            }
            // The path is stored as given; the helper methods normalize it each time they use it.
            SourceDirectory = path;
            return true;
        }
        public bool AddFile(string path)
        {
            if (!IsInSourceDirectory(path))
            {
                AddError("文件不属于该目录 => " + path);
                return false;
            }
            string relativePath = GetRelativePath(path);
            // The size is read when the file is added, so TotalFileSize does not reflect later
            // changes to the file; FileInfo.Length throws if the file does not exist.
            var info = new CopyFileInfo
            {
                _FilePath_k__BackingField = path.NormalizePath(),
                DateTime = UnityEngine.Time.realtimeSinceStartup,
                _FileSize_k__BackingField = new FileInfo(path).Length,
                _RelativePath_k__BackingField = relativePath,
            };


            CopyFiles.Add(info);
            // TotalFileSize is accumulated only here and reset by Clear, which empties CopyFiles
            // with it.
            TotalFileSize += info._FileSize_k__BackingField;
            return true;
        }

        public bool StartCopy()
        {
            // Checks run in order, and the first one that fails adds its error and returns false.
            if (string.IsNullOrEmpty(DestinationDirectory))
            {
                AddError("目标目录为空");
                return false;
            }
            if (string.IsNullOrEmpty(SourceDirectory))
            {
                AddError("源目录为空");
                return false;
            }
            if (!IsExistDirectory(SourceDirectory))
            {
                AddError("源目录不存在 => " + SourceDirectory);
                return false;
            }
            if (CopyFiles.Count == 0)
            {
                AddError("没有需要拷贝的文件");
                return false;
            }
            IsInProgress = true;
            return Copy();
        }
        public bool Copy()
        {
            bool isOK = true;
            // Runs every remaining file in one call; a failed file is recorded as an error and in
            // the return value, and the loop moves on to the next one.
            while (true)
            {
                // NextInfo sets currentInfo itself, so only its null return, meaning no files are
                // left, needs a check.
                if (currentInfo == null)
                {
                    if (NextInfo() == null)
                    {
                        break;
                    }
                }
                if (!CopyFile(currentInfo._RelativePath_k__BackingField))
                {
                    isOK = false;
                    AddError("拷贝失败 => " + currentInfo._FilePath_k__BackingField);
                    currentInfo = null; // 重置之后会继续拷贝下一个
                    continue;
                }
                // Only files that copy successfully are counted. For example, with files of 100
                // and 50 bytes where the second fails, CopyFileSize ends at 100 while
                // TotalFileSize is 150.
                CopyFileSize += currentInfo._FileSize_k__BackingField;
                currentInfo = null;
            }
            IsInProgress = false;
            return isOK;
        }

        /// <summary>
        /// Returns null at the end without moving the index, so calling it again is harmless.
        /// </summary>
        public CopyFileInfo NextInfo()
        {
            if (currentIndex < Count)
            {
                currentInfo = CopyFiles[currentIndex];
                currentIndex++;
                return currentInfo;
            }
            return null;
        }
        private bool IsInSourceDirectory(string path)
        {
            if (string.IsNullOrEmpty(path)) return false;
            if (string.IsNullOrEmpty(SourceDirectory)) return false;
            // Both paths are normalized before the comparison so they are compared in the same
            // form.
            return PathUtil.IsSubPathOf(path.NormalizePath(), SourceDirectory.NormalizePath());
        }

        private bool IsExistDirectory(string path)
        {
            return Directory.Exists(path.NormalizePath());
        }

        private string GetRelativePath(string path)
        {
            // Assumes path starts with SourceDirectory, less any trailing separator, and one
            // separator follows, so the +1 skips that separator; with source "C:/a" or "C:/a/" and
            // file "C:/a/b/c.txt" this yields "b/c.txt".
            return path.NormalizePath().Substring(SourceDirectory.NormalizePath().TrimEnd('/').Length + 1);
        }

        private bool CopyFile(string relativePath)
        {
            // Joining the same relative path to both roots rebuilds the source folder layout under
            // the destination.
            string target = DestinationDirectory.CombinePath(relativePath);
            string fromPath = SourceDirectory.CombinePath(relativePath);
            if (!System.IO.File.Exists(fromPath))
            {
                return false;
            }
            // Creates the target folder from the directory part of the relative path before
            // copying.
            if (CreateDirectory(relativePath.GetDirectory()) == false)
            {
                return false;
            }
            // The third argument is true, so a file that already exists at the target is
            // overwritten.
            System.IO.File.Copy(fromPath, target, true);
            return true;
        }

        private bool CreateDirectory(string relativePath)
        {
            // An empty directory part means the file sits at the root of the destination, which
            // must exist itself.
            string abs = string.IsNullOrEmpty(relativePath) ? DestinationDirectory : DestinationDirectory.CombinePath(relativePath);
            if (!Directory.Exists(abs))
            {
                Directory.CreateDirectory(abs);
            }
            // The result comes from checking again that the directory exists, not from
            // CreateDirectory's return value.
            return IsExistDirectory(abs);
        }
    }
}
