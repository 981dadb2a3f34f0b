/*
 * Holds the managed state of FeScriptObjectLogString: display and fold values, a text
 * configuration with default colours and spacing, font and name data, and references to the
 * managers it works with. The case-insensitive matchers test command strings against names such as
 * those in FesConst. The setters write the values passed to them into the fields and the
 * configuration.
 */
using System;
using DalraDor.Localize;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DalraDor.Module.FeScript
{
    // The members FeScriptObjectLogString's own file calls and holds nowhere: its state, the managers it is
    // handed, the command matching and the setters the commands apply.
    public partial class FeScriptObjectLogString
    {
        public FeScriptObjectLogString(IntPtr pointer) : base(pointer)
        {
        }

        // A hand-written class: its native class is the one the runtime gives it (as for an injected type).
        public FeScriptObjectLogString() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeScriptObjectLogString>.NativeClassPtr))
        {
        }

        public bool disp = true;
        public bool running;
        public float state;
        public float foldPriority;
        public float foldState;
        public GameObject textNameBox;
        /// <summary>
        /// config and its nested objects are built on construction, so SetFeed can write into
        /// config.textSpace without a null check as long as config is never replaced by null.
        /// </summary>
        public TextConfig config = new TextConfig();
        public Il2CppSystem.Collections.Generic.Dictionary<string, FontData> fontData;
        public Il2CppSystem.Object nameData;

        public FeScriptSystem comSystem;
        public FeScriptCommon comFeScriptCommon;
        public LocalizeManager comLocalizeManager;
        public CacheManager comCacheManager;
        public UserSetting comUserSetting;

        public class TextConfig
        {
            public TextColors text = new TextColors();
            public TextSpace textSpace = new TextSpace();
        }

        public class TextColors
        {
            /// <summary>
            /// By default fill is opaque white and outline opaque black; every TextSpace value
            /// starts at zero.
            /// </summary>
            public Color32 fillColor = new Color32(255, 255, 255, 255);
            public Color32 outlineColor = new Color32(0, 0, 0, 255);
        }

        public class TextSpace
        {
            public int charaWidth, lineHeight, wordSpace, lineSpace, basePositionX, basePositionY;
        }

        /// <summary>A command matches a name when their first <paramref name="length"/> characters agree.</summary>
        protected static bool CompareCommand(string command, string name, int length)
        {
            // Ordinal, case-insensitive and limited to length characters, so it is a prefix test:
            // CompareCommand("fillcolor=1", "FILLCOLOR", 9) is true, while a command shorter than
            // length, such as "FON" against "FONT" with 4, compares unequal.
            return string.Compare(command, 0, name, 0, length, StringComparison.OrdinalIgnoreCase) == 0;
        }

        protected static bool CompareString(string value, string key)
        {
            return string.Equals(value, key, StringComparison.OrdinalIgnoreCase);
        }

        protected static bool CompareList(string value, params string[] keys)
        {
            // True when value equals any key, ignoring case; an empty key list gives false.
            return Array.Exists(keys, key => CompareString(value, key));
        }

        public void SetDisp(bool value)
        {
            disp = value;
        }

        public void SetFontSize(int size)
        {
            standardSize = size;
        }

        public void SetMargin(int x1, int y1, int x2, int y2)
        {
            marginX1 = x1;
            marginY1 = y1;
            marginX2 = x2;
            marginY2 = y2;
        }

        public void SetFeed(int wordSpace, int lineSpace)
        {
            config.textSpace.wordSpace = wordSpace;
            config.textSpace.lineSpace = lineSpace;
        }
    }
}
