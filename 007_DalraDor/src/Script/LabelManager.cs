/*
 * Builds and caches an index of script labels, which are lines starting with '*' that hold '@' and
 * whose text between the '*' and the '@' starts with '#'. EnumerateLabels scans the script files
 * on a background task, keeping each label's upper-cased name and the path it was read from in the
 * labels dictionary. Save gives each label the index of its source file and writes the file list
 * and label records to a binary file behind a header string. Load reads that cache back when the
 * header matches. loadingFlag and LoadingTask tie the two paths together, so a new scan waits for
 * a running one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using DalraDor.File;
using DalraDor.Utility;
using DalraDor.Value;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Script
{
    public class LabelManager : CompilerBase
    {
        /// <summary>
        /// Tag passed to TextFile and used to resolve file paths, both for scanning and for the
        /// cache file.
        /// </summary>
        public readonly FileTag fileTag;
        /// <summary>
        /// Messages from the last scan; ClearLog empties it at the start of each scan task.
        /// </summary>
        public readonly List<string> Log = new List<string>();
        /// <summary>
        /// Keyed by the upper-cased label name and compared with the default case-sensitive
        /// comparer, so FindLabel needs the upper-case form, e.g. "#START".
        /// </summary>
        public Dictionary<string, LabelInfo> labels = new Dictionary<string, LabelInfo>();
        private char labelHeader = '*';
        private char labelSplitter = '@';
        /// <summary>
        /// Space, form feed and line feed, the characters trimmed from both ends of a label line.
        /// </summary>
        private Il2CppStructArray<char> spaces = new Il2CppStructArray<char>(new char[3] { (char)0x0020, (char)0x000c, (char)0x000a });

        private bool isFirstLoad = true;
        /// <summary>
        /// True when idle and false while a scan task runs; IsLoading reports the inverse.
        /// </summary>
        private bool loadingFlag = true;
        public Task LoadingTask;
        public Action loadingEndCallback;

        /// <summary>
        /// 标签管理器是否处于可用状态
        /// </summary>
        public bool IsOK { get; protected set; } = false;

        public bool IsLoading => !this.loadingFlag;

        /// <summary>
        /// Static, so all instances share one cache path and one header string.
        /// </summary>
        protected static string labelFilePath;
        protected static string fileHeaderChunk;
        /// <summary>
        /// File name to position in fileList, rebuilt by each BinaryStore.
        /// </summary>
        protected Dictionary<string, int> fileIndexedDic = new Dictionary<string, int>();
        protected string[] fileList;

        public LabelManager(FileTag tag)
        {
            this.fileTag = tag;
        }

        /// <summary>
        /// Passes an interop pointer to the base class without setting fileTag.
        /// </summary>
        public LabelManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// 清空日志
        /// </summary>
        private void ClearLog()
        {
            this.Log.Clear();
        }
        /// <summary>
        /// 添加日志消息
        /// </summary>
        /// <param name="msg">日志消息</param>
        private void AddLog(string msg)
        {
            this.Log.Add(msg);
        }

        /// <summary>
        /// 设置标签加载完成的回调
        /// </summary>
        /// <param name="action">加载结束后的回调</param>
        public void SetLoadingEndCallback(Action action = null)
        {
            this.loadingEndCallback = action;
        }

        /// <summary>
        /// 获取标签集合
        /// </summary>
        /// <returns>包含tag/label键值对的集合</returns>
        public IReadOnlyDictionary<string, LabelInfo> GetLabels()
        {
            return this.labels;
        }

        /// <summary>
        /// 查找指定标签的信息
        /// </summary>
        /// <param name="label">标签名称</param>
        /// <returns>标签信息，不存在时为null</returns>
        public LabelInfo FindLabel(string label)
        {
            return this.labels.TryGetValue(label, out var info) ? info : null;
        }

        #region API IMPLEMENTATION
        /// <summary>
        /// 从文件列表下的所有文件中读取标签
        /// </summary>
        /// <returns>成功与否</returns>
        public virtual bool EnumerateLabels()
        {
            return this.EnumerateLabels(null);
        }
        /// <summary>
        /// 指定需要读取标签的文件列表
        /// </summary>
        /// <param name="files">文件列表</param>
        /// <returns></returns>
        public virtual bool EnumerateLabels(IList<string> files)
        {
            // Polls first so a scan still being set up is seen as running before LoadingTask is
            // checked.
            LoadingWait();
            //防止该任务与存储任务同时进行造成异常
            return this.LoadingTask == null || this.LoadingTask?.IsCompleted == true
                ? this.EnumerateLabelsTask(files, null).Wait(5000)
                : this.LoadingTask.Wait(5000);
        }

        public void LoadingWait()
        {
            // Gives up after 5000 passes of Thread.Sleep(1) and returns whether or not loading
            // ended, so callers get no signal of a timeout.
            for (int ms = 5000; ms > 0; ms -= 1)
            {
                if (!this.IsLoading)
                {
                    return;
                }
                Thread.Sleep(1);
            }
        }

        /// <summary>
        /// 指定任务执行后的回调
        /// </summary>
        /// <param name="files"></param>
        /// <param name="callback"></param>
        /// <returns></returns>
        private Task EnumerateLabelsTask(IList<string> files, Action callback)
        {
            // Created unstarted so LoadingTask is assigned before Start, letting other callers
            // find and wait on it.
            var task = new Task(() =>
            {
                this.loadingFlag = false;
                this.ClearLog();
                if (files == null)
                {
                    // A null list reuses the names from the last scan or from a loaded cache.
                    files = this.fileList;
                }
                // The files scanned are the file list that Save writes and the labels index.
                this.fileList = files.ToArray();
                var textFile = new TextFile(this.fileTag);
                foreach (var fileName in files)
                {
                    var filePath = textFile.GetFilePath(fileName);
                    this.EnumerateLabels(textFile, filePath);
                    this.AddLog(string.Format("{0} - {1}", filePath, "读取标签成功！"));
                }
                // Set before the callbacks run, so they see IsLoading as false.
                this.loadingFlag = true;
                this.loadingEndCallback?.Invoke();
                callback?.Invoke();
            });
            this.LoadingTask = task;
            task.Start();
            return task;
        }

        /// <summary>
        /// 从指定的文本文件中读取标签
        /// </summary>
        /// <param name="textFile">文本文件读取器</param>
        /// <param name="filePath">文件路径</param>
        public virtual void EnumerateLabels(TextFile textFile, string filePath)
        {
            //重新设置标签管理器的有效性
            this.IsOK = true;
            // The exact path is tried first and the lower-cased path second; the path that matched
            // is the one stored in each label.
            bool contains = textFile.CheckIndexedFileToAssetBundle(filePath, this.fileTag, TaskPriority.None);
            if (contains == false)
            {   //如果指定文件不存在，则
                var lowerFilePath = filePath.ToLower();
                contains = textFile.CheckIndexedFileToAssetBundle(lowerFilePath, this.fileTag, TaskPriority.None);
                if (contains == false)
                {   //文件不存在
                    this.AddLog("文件加载失败，不存在的脚本文件！[" + filePath + "]");
                    return;
                }
                filePath = lowerFilePath;
            }

            //设置文件读取器的纯文本模式
            bool old = textFile.isPure;
            // Pure mode is on only for this Load and the previous setting is put back afterwards.
            textFile.isPure = true;
            textFile.Load(filePath);
            textFile.isPure = old;

            //从文本中获取所有标签名
            var labels = textFile.textList.Where(t =>
                t.StartsWith(this.labelHeader.ToString()) &&
                t.Contains(this.labelSplitter.ToString()));
            foreach (var l in labels)
            {
                //获取标签名
                var label = l.Trim(this.spaces.ToArray());
                //检查标签名
                label = this.CheckLabel(label);
                if (label != null)
                {
                    // The name is the text between the '*' and the first '@'. For "*#Start@main //
                    // c", CheckLabel gives "*#start@main ", '@' is at index 7, Substring(1, 6) is
                    // "#start", and the key becomes "#START".
                    this.AddLabel(label.Substring(1, label.IndexOf(this.labelSplitter) - 1).ToUpper(), filePath);
                    this.AddLog("读取[" + filePath + "]中的标签：" + label);
                }
            }
        }
        /// <summary>
        /// 添加标签
        /// </summary>
        /// <param name="label">标签名</param>
        /// <param name="filePath">文件名</param>
        protected virtual void AddLabel(string label, string filePath)
        {
            // A later duplicate replaces the earlier one, so the last file scanned decides the
            // label's path; the new entry's fields other than path and name are always zero.
            if (this.labels.ContainsKey(label) == false)
            {
                this.labels.Add(label, new LabelInfo(filePath, label, 0, 0, 0));
            }
            else
            {
                this.labels[label] = new LabelInfo(filePath, label, 0, 0, 0);
            }
        }

        /// <summary>
        /// 检查脚本名称是不是以#开头，是则有效
        /// </summary>
        /// <param name="filePath">脚本名称</param>
        /// <returns></returns>
        public virtual bool CheckScriptPath(string filePath)
        {
            // Uses culture-sensitive comparison against "#".
            return filePath.StartsWith("#", StringComparison.CurrentCulture);
        }

        /// <summary>
        /// 检查字符串的标签是不是有效的
        /// </summary>
        /// <param name="str">脚本字符串</param>
        /// <returns></returns>
        public virtual string CheckLabel(string str)
        {
            //清理注释
            var p = new Regex(@"//.*$");
            //删除注释后
            var result = p.Replace(str, "");
            //转为小写
            result = result.ToLower();
            var index = result.IndexOf(this.labelSplitter);
            // Rejects a string with no '@' or with '@' at index 0.
            if (index < 1)
            {
                return null;
            }
            // Checks the text between the first character and the '@', which lets "*#a@b" through
            // but not "*a@b".
            if (this.CheckScriptPath(result.AsSpan(1, index - 1).ToString()) == true)
            {   //脚本存在
                return result;
            }
            else
            {   //脚本不存在
                return null;
            }
        }

        /// <summary>
        /// 分割标签名
        /// </summary>
        /// <param name="label">要分割的标签名</param>
        /// <returns>返回标签名列表</returns>
        public virtual List<string> SplitLabel(string label)
        {
            // Splits on every '@', so "a@b@c" gives three parts and a string with no '@' gives
            // one.
            return label.Split(this.labelSplitter).ToList();
        }
        #endregion

        /// <summary>
        /// 尝试加载一次脚本
        /// </summary>
        public bool IsLoadOK { get; protected set; } = false;

        #region 标签缓存文件读取

        /// <summary>
        /// 保存标签为byte[]并输出至文件
        /// </summary>
        /// <returns></returns>
        public bool Save()
        {
            return this.Save(labelFilePath);
        }
        /// <summary>
        /// 加载已有文件
        /// </summary>
        /// <returns></returns>
        public bool Load()
        {
            this.IsOK = true;
            // Skips reading when labels exist and a cache was read or written earlier.
            if (this.labels.Count > 0 && this.IsLoadOK)
            {   //文件已经被加载
                return true;
            }
            var path = this.fileTag.GetFilePath(labelFilePath);
            // A missing file or a rejected cache falls through to the lower-cased path.
            var result = System.IO.File.Exists(path) && this.Load(System.IO.File.ReadAllBytes(path));
            if (result == true) { return true; }
            //小写名称
            path = path.ToLower();
            result = System.IO.File.Exists(path) && this.Load(System.IO.File.ReadAllBytes(path));
            return result;
        }
        /// <summary>
        /// 保存标签为byte[]并输出至文件
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public bool Save(string path)
        {
            bool result;
            using (var fileBuffer = new BinaryBuffer(32768, false))
            {
                result = this.BinaryStore(fileBuffer);
                var data = fileBuffer.ToArray();
                // OpenOrCreate does not cut an existing file, so SetLength(0) drops old bytes that
                // a shorter cache would otherwise leave at the end.
                FileStream fileStream = new FileStream(path, FileMode.OpenOrCreate, FileAccess.Write, FileShare.Write);
                fileStream.SetLength(0L);
                fileStream.Write(data);
                fileStream.Close();
            }
            // Marks the labels as cached even when BinaryStore returned false.
            this.IsLoadOK = true;
            return result;
        }
        /// <summary>
        /// 加载unity序列化的byte[]为标签数据
        /// </summary>
        /// <param name="data">标签数据byte[]</param>
        /// <returns></returns>
        public bool Load(Il2CppStructArray<byte> data)
        {
            bool result;
            using (var fileBuffer = new BinaryBuffer(data))
            {
                result = this.Load(fileBuffer);
            }
            // Only a cache that was read counts as loaded.
            this.IsLoadOK |= result;
            return result;
        }
        /// <summary>
        /// 从缓冲区加载标签数据
        /// </summary>
        /// <param name="buffer"></param>
        private bool Load(BinaryBuffer buffer)
        {
            return this.BinaryLoad(buffer);
        }
        /// <summary>
        /// 压缩数据
        /// </summary>
        /// <param name="fileBuffer"></param>
        protected virtual bool BinaryPack(BinaryBuffer fileBuffer)
        {
            // Base version does nothing; subclasses may transform the written buffer.
            return true;
        }
        /// <summary>
        /// 解压缩数据
        /// </summary>
        /// <param name="fileBuffer"></param>
        protected virtual bool BinaryUnpack(BinaryBuffer fileBuffer)
        {
            // Base version does nothing; it runs after the header is read and before the file
            // list.
            return true;
        }

        public virtual bool BinaryStore(BinaryBuffer buffer)
        {
            this.fileIndexedDic.Clear();
            // Needs fileList set by a scan or a cache load, and Dictionary.Add throws if it holds
            // the same name twice.
            this.EnumerateFiles(this.labels);
            return this.BinaryStore(buffer, this.labels);
        }

        /// <summary>
        /// 获取文件索引
        /// </summary>
        /// <param name="labelList"></param>
        private void EnumerateFiles(Dictionary<string, LabelInfo> labelList)
        {
            for (var i = 0; i < this.fileList.Length; i++)
            {
                this.fileIndexedDic.Add(this.fileList[i], i);
            }
            // A scanned label holds the path it was read from: the tag's path of a listed file, or
            // that path lower-cased. It takes that file's index; a label read from the cache holds
            // no path and keeps the index it was stored with.
            foreach (var file in this.fileIndexedDic)
            {
                var path = this.fileTag.GetFilePath(file.Key);
                // Matches on the path stored at scan time against both the tag's path and its
                // lower-cased form, as EnumerateLabels may have kept either.
                foreach (var info in labelList.Values.Where(l => l.FilePath is string p && (p == path || p == path.ToLower())))
                {
                    info.fileIndex = file.Value;
                }
            }
        }

        /// <summary>
        ///  将Label数据写入二进制缓存
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="labelList"></param>
        private bool BinaryStore(BinaryBuffer buffer, Dictionary<string, LabelInfo> labelList)
        {
            // Layout: header string, file list, label count, then for each label its file index,
            // offset and name; BinaryLoad reads these fields in this same order.
            buffer.WriteString(fileHeaderChunk);
            //二进制缓存文件内容
            //1.文件列表
            buffer.WriteStringArray(this.fileList);

            //2.标签数据
            var labels = labelList.Values.OrderBy(l => l.fileIndex);
            buffer.WriteInt32(labels.Count());

            foreach (var item in labels)
            {
                buffer.WriteInt32(item.fileIndex);   // 文件索引
                buffer.WriteInt32(item.offset);   // 偏移量
                buffer.WriteString(item.label);   // 标签名
            }

            //保存Label Buffer
            this.BinaryPack(buffer);
            return true;
        }

        public virtual bool BinaryLoad(BinaryBuffer buffer)
        {
            return this.BinaryLoad(buffer, this.labels);
        }

        /// <summary>
        /// 从Label缓存文件中获取Label信息
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="labelList"></param>
        private bool BinaryLoad(BinaryBuffer buffer, Dictionary<string, LabelInfo> labelList)
        {
            // 文件头缓存
            var head = buffer.ReadString();
            // A different header returns false before reading anything else, leaving labels and
            // fileList unchanged.
            if (string.Equals(head, fileHeaderChunk, StringComparison.CurrentCulture) == false)
            {
                return false;
            }
            //解压缓存文件
            this.BinaryUnpack(buffer);
            //1.文件列表
            this.fileList = buffer.ReadStringArray();

            //2.标签数据
            var labelCount = buffer.ReadInt32();

            for (var i = 0; i < labelCount; i++)
            {
                var fileIndex = buffer.ReadInt32();
                var offset = buffer.ReadInt32();
                var name = buffer.ReadString();

                // Entries from the cache hold no path, only the file index into the list just
                // read.
                var label = new LabelInfo(fileIndex, offset, name);

                // Dictionary.Add throws if the name is already present, for instance when a scan
                // already filled labels, so loading expects labels without these names.
                labelList.Add(name, label);
            }
            //加载完成
            return true;
        }

        #endregion
    }
}
