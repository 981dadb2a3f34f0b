/*
 * Builds a sorted map from original paths to localized paths for one language, by parsing a text
 * of pairs of double-quoted paths, and lists the original paths that another instance lacks.
 * SetupFromFile loops ParseFile over a TextReadHelper. Each ParseFile call reads two quoted paths
 * with GetPath, stores them through AddPath and steps past the line break. Failures go into
 * ErrorMessage rather than being thrown to the caller.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;

using DalraDor.File;
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Localize
{
    public partial class LocalizePath : Il2CppSystem.Object
    {
        static LocalizePath()
        {
            // The manager holds these as native objects, so the class has a native class of its own.
            ClassInjector.RegisterTypeInIl2Cpp<LocalizePath>();
        }

        /// <summary>
        /// Wraps an existing native object; ConvertPaths and ErrorMessage are left unset here.
        /// </summary>
        public LocalizePath(IntPtr pointer) : base(pointer)
        {
        }

        public LanguageType LanguageType { get; set; }

        /// <summary>
        /// Each original path may appear once; keys stay in ordinal-independent default string
        /// order.
        /// </summary>
        public SortedDictionary<string, string> ConvertPaths { get; private set; }

        public Il2CppStructArray<char> spaces;
        public ErrorMessage ErrorMessage { get; private set; }

        /// <summary>
        /// Allocates a fresh native object of the class registered in the static constructor.
        /// </summary>
        public LocalizePath(LanguageType languageType) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizePath>.NativeClassPtr))
        {
            ConvertPaths = new SortedDictionary<string, string>();
            LanguageType = languageType;
            ErrorMessage = new ErrorMessage("Localize Path");
        }

        /// <summary>
        /// Any exception, such as a duplicate original path thrown from AddPath, logs the whole
        /// text, message and stack trace and returns false. Pairs read before it stay in
        /// ConvertPaths. A parse error that ParseFile reports only stops the loop, so the result is
        /// still true.
        /// </summary>
        public bool SetupFromFile(string fileText)
        {
            try
            {
                var reader = new TextReadHelper(fileText);

                while (ParseFile(reader))
                {
                }
            }
            catch (Exception e)
            {
                ErrorMessage.AddError(fileText);
                ErrorMessage.AddError(e.Message);
                ErrorMessage.AddError(e.StackTrace);
                return false;
            }
            return true;
        }

        public void AddPath(string originalPath, string localizePath)
        {
            // Throws on a duplicate or null original path.
            ConvertPaths.Add(originalPath, localizePath);
        }

        public string ConvertPath(string originalPath)
        {
            // Returns null when the path has no mapping.
            return ConvertPaths.TryGetValue(originalPath, out var str) ? str : null;
        }

        /// <summary>
        /// 指定された言語設定と、other引数の言語設定とで
        /// 異なる部分のパスを返します。
        /// </summary>
        /// <param name="other">比較対象の言語設定</param>
        /// <returns>2つの言語設定における異なるパス</returns>
        public IEnumerable<string> GetDifferencePaths(LocalizePath other)
        {
            return CreateDifferencePaths(other);
        }

        private string NormalizePath(string path)
        {
            // Turns an escaped slash into a plain one, e.g. "a\/b" becomes "a/b".
            return path.Replace(@"\/", @"/");
        }

        private IEnumerable<string> CreateDifferencePaths(LocalizePath other)
        {
            // Runs lazily, only when enumerated, and yields this instance's keys absent from other
            // in sorted order; keys only in other are not reported.
            foreach (var path in ConvertPaths.Keys)
            {
                if (!other.ConvertPaths.ContainsKey(path))
                {
                    yield return path;
                }
            }
        }

        private bool ParseFile(TextReadHelper reader)
        {
            // A false here ends parsing without recording an error.
            if (!reader.SkipCommentLines())
                return false;
            // A missing first path also ends parsing silently, as at the end of the text.
            if (!GetPath(reader, out var path) || !reader.SkipCommentLines())
                return false;

            // Only a missing second path, after a first one was read, is reported as an error.
            if (!GetPath(reader, out var localize))
            {
                AddError(reader, "Invalid path.");
                return false;
            }

            AddPath(path.ToString(), localize.ToString());

            // A carriage return is taken as the start of a two-character line break and skipped;
            // a lone newline is skipped; any other character ends reading.
            if (reader.Peek() == '\r')
                reader.AddPosition(2);
            else if (reader.Peek() == '\n')
                reader.AddPosition(1);
            else
                reader.End();

            return true;
        }

        /// <summary>
        /// Reads one path in double quotes from the reader's position, after any spaces, and
        /// leaves the position after the closing quote; false when no quoted path stands there.
        /// </summary>
        private bool GetPath(TextReadHelper reader, out string path)
        {
            path = null;
            while (reader.Peek() == ' ' || reader.Peek() == '\t')
                reader.AddPosition(1);
            if (reader.Peek() != '"')
                return false;
            // The closing quote must come before the next line break. For the text "a/b" at
            // position 0, end is 4, the path is a/b and the position becomes 5.
            var end = reader.Text.IndexOf('"', reader.Position + 1);
            var lineEnd = reader.Text.IndexOfAny(['\r', '\n'], reader.Position);
            if (end < 0 || (lineEnd >= 0 && lineEnd < end))
                return false;
            path = NormalizePath(reader.Text.Substring(reader.Position + 1, end - reader.Position - 1));
            reader.AddPosition(end + 1 - reader.Position);
            return true;
        }

        private void AddError(TextReadHelper reader, string msg)
        {
            // The position is where GetPath stopped, after any skipped spaces.
            ErrorMessage.AddError("Parse Error at " + reader.Position);
            ErrorMessage.AddError(msg);
        }
    }
}
