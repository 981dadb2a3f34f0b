/*
 * Finds package files in a folder, orders them newest first by a timestamp, and opens each into a
 * shared list tagged with its base path. GetPackages builds the ordered name list, OpenPackages
 * walks it, and OpenPackageCallback picks the package type by extension and stores it.
 * CurrentDataPath is static and shared by every instance; SetRawFileDirectory and SortPackages
 * move packages whose CurrentPath matches it to the front.
 */
using System;
using System.IO;
using System.Threading;
using System.Collections.Generic;
using UnityEngine;
using DalraDor.Utility;

namespace DalraDor.File
{
    public partial class PackageManager : SingletonClass<PackageManager>
    {
        /// <summary>
        /// Opened packages in lookup order; OpenPackageCallback adds to it and the two sort methods
        /// reorder it.
        /// </summary>
        public List<Package> PackageList;

        public static string CurrentDataPath { get; private set; }
        /// <summary>
        /// Sets the shared path before constructing, so later GetDefaultBasePath calls see it.
        /// </summary>
        public static PackageManager InitializeInstance(string path)
        {
            CurrentDataPath = path;
            return new PackageManager();
        }
        /// <summary>
        /// Application.dataPath
        /// </summary>
        /// <returns></returns>
        public static string GetRawFilePath()
        {
            return CurrentDataPath;
        }

        public PackageManager() : base()
        {
            PackageList = new List<Package>();
        }
        public void SetPackagePath(string path)
        {
            CurrentDataPath = path;
        }
        /// <summary>
        /// 设置单机版目录优先级，CurrentDataPath变量
        /// </summary>
        /// <param name="rawFileFolder"></param>
        public void SetRawFileDirectory(string rawFileFolder)
        {
            //指定调整目录
            CurrentDataPath = rawFileFolder;

            //按优先级排序重构
            PackageList.Sort((a, b) => {
                // Only the entries whose CurrentPath equals CurrentDataPath are moved forward;
                // entries of one path compare equal, and List.Sort is unstable, so their relative
                // order is not kept.
                if (a.CurrentPath == b.CurrentPath) return 0;
                if (a.CurrentPath == CurrentDataPath) return -1;
                if (b.CurrentPath == CurrentDataPath) return 1;
                return 0;
            });
        }

        /// <summary>
        /// Opens each listed file in turn and returns false at the first one OpenPackageCallback
        /// rejects; packages opened before that stay in PackageList. A null or empty basePath falls
        /// back to GetDefaultBasePath.
        /// </summary>
        public bool OpenPackages(string folder, string basePath = null, string password = null)
        {
            if (string.IsNullOrEmpty(basePath))
                basePath = GetDefaultBasePath();

            // Created signaled; each open runs on this thread and sets the event before the next
            // WaitOne, so the waits return at once.
            ManualResetEvent bp_lock = new ManualResetEvent(true);

            var files = GetPackages(folder, basePath, password);
            foreach (var package in files)
            {
                bp_lock.WaitOne();
                bp_lock.Reset();

                // addFirst is false, so packages are appended in the newest-first order from
                // GetPackages.
                var use = OpenPackageCallback(null, Path.Combine(folder, package), basePath, false, password);

                if (!use)
                {
                    return false;
                }

                bp_lock.Set();
            }

            bp_lock.WaitOne();

            return true;
        }


        /// <summary>
        /// Opens the package file at path with the package type its extension names (.pack an
        /// asset bundle, .mxpck/.mx2 a zip archive) and keeps it, at the front when addFirst, for
        /// basePath; callback hears the outcome. Other files are not packages and fail.
        /// </summary>
        public bool OpenPackageCallback(Action<bool> callback, string path, string basePath, bool addFirst, string password = null)
        {
            Package package;
            switch (Path.GetExtension(path).ToLower())
            {
                case ".pack": package = new PackageAssetBundle(); break;
                case ".mxpck": case ".mx2": package = new PackageZip(); break;
                default: package = null; break;
            }
            // Short-circuit skips OpenPackage when the extension gave no package.
            bool use = package != null && package.OpenPackage(path, password);
            if (use)
            {
                package.CurrentPath = basePath;
                PackageList.Insert(addFirst ? 0 : PackageList.Count, package);
            }
            callback?.Invoke(use);
            return use;
        }

        /// <summary>
        /// Returns every file name in folder, without the folder, newest first. .pack uses the
        /// file's last write time, .mxpck and .mx2 a time stored inside the file; other files keep
        /// DateTime.MinValue and sort last. basePath and password are not read.
        /// </summary>
        public string[] GetPackages(string folder, string basePath = null, string password = null)
        {
            string[] files = System.IO.Directory.GetFiles(folder);
            DateTime[] times = new DateTime[files.Length];
            for (int i = 0; i < files.Length; i++)
            {
                if (files[i].ToLower().EndsWith(".pack"))
                {
                    FileInfo fi = new FileInfo(files[i]);
                    times[i] = fi.LastWriteTime;
                }
                else
                if (files[i].ToLower().EndsWith(".mxpck") || files[i].ToLower().EndsWith(".mx2"))
                {
                    DateTime last_write_time = DateTime.MinValue;

                    using (FileStream fs = new FileStream(files[i], FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        if (files[i].ToLower().EndsWith(".mx2"))
                        {
                            // The length field is the last 4 bytes for .mx2, and ends one byte
                            // before the end for .mxpck.
                            fs.Seek(-4, SeekOrigin.End);
                        }
                        else
                        {
                            fs.Seek(-5, SeekOrigin.End);
                        }
                        byte[] buffer = new byte[4];
                        // A short read skips to the next file, leaving its time at
                        // DateTime.MinValue, as does a length of zero or less.
                        if (fs.Read(buffer, 0, 4) != 4)
                        {
                            continue;
                        }
                        // Example: an .mx2 whose last 4 bytes read 79 gives length 80, so the
                        // 60-byte block is read from 80 bytes before the end.
                        int length = BitConverter.ToInt32(buffer, 0) + (files[i].ToLower().EndsWith(".mx2") ? 1 : 0);
                        if (0 < length)
                        {
                            fs.Seek(-length, SeekOrigin.End);
                            buffer = new byte[60];
                            if (fs.Read(buffer, 0, 60) != 60)
                            {
                                continue;
                            }
                            // The timestamp is the block's first 19 bytes, "yyyy/MM/dd HH:mm:ss".
                            string str_time = System.Text.Encoding.UTF8.GetString(buffer.AsSpan(0, 19).ToArray());
                            // Text not matching the format makes ParseExact throw, and the
                            // exception leaves GetPackages.
                            last_write_time = DateTime.ParseExact(str_time, "yyyy/MM/dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                        }
                    }

                    times[i] = last_write_time;
                }
            }
            // Exchange sort into descending time. Example: times 2020, 2023, 2021 become 2023,
            // 2020, 2021 after pass 0, then 2023, 2021, 2020.
            for (int i = 0; i < files.Length; i++)
            {
                for (int j = i + 1; j < files.Length; j++)
                {
                    if (times[i] < times[j])
                    {
                        var time = times[j];
                        times[j] = times[i];
                        times[i] = time;

                        var file = files[j];
                        files[j] = files[i];
                        files[i] = file;
                    }
                }
            }
            for (int i = 0; i < files.Length; i++)
            {
                // Callers must combine names with the folder again, as OpenPackages does.
                files[i] = Path.GetFileName(files[i]);
            }

            return files;
        }
        public void SortPackages()
        {
            // Same front-first ordering as SetRawFileDirectory, against the path already set.
            PackageList.Sort((a, b) => {
                if (a.CurrentPath == b.CurrentPath) return 0;
                if (a.CurrentPath == CurrentDataPath) return -1;
                if (b.CurrentPath == CurrentDataPath) return 1;
                return 0;
            });
        }
        /// <summary>
        /// The catch branch, one level above Application.dataPath, is used only if reading the
        /// property throws.
        /// </summary>
        string GetDefaultBasePath()
        {
            try
            {
                return CurrentDataPath;
            }
            catch
            {
                return Application.dataPath + "/../";
            }
        }
    }
}
