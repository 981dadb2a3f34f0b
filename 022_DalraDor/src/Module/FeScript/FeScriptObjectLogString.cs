using System;
using Il2CppSystem.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppSystem.Xml.Linq;
using DalraDor.Develop;
using DalraDor.Text;
using DalraDor.Script;
using DalraDor.Localize;
using DalraDor.Module.DalraDor2;
using DalraDor.Status;

using Color32 = UnityEngine.Color32;

namespace DalraDor.Module.FeScript
{
    public partial class FeScriptObjectLogString : FeScriptObject
    {
        /// <summary>
        /// Initialize reads filePath, index, position, member, text and voice from this to build
        /// the text layers and to pick idPosition, so it must be assigned before Initialize runs.
        /// </summary>
        public Cs2LogInfo logInfo;

        /// <summary>
        /// Placement record for one character: a position and a size, both starting at (0, 0).
        /// </summary>
        public class Layout : Il2CppSystem.Object
        {
            public Layout() : base() { }
            /// <summary>
            /// Wraps an existing Il2Cpp object pointer instead of allocating a new object, as
            /// Il2Cpp interop types need.
            /// </summary>
            public Layout(IntPtr pointer) : base(pointer) { }

            public Vector2 position = new Vector2(0, 0);
            public Vector2 size = new Vector2(0, 0);
        }

        /// <summary>
        /// Filled by Initialize from MakeNovelText; every display method loops over all layers, and
        /// Initialize and UpdateConfig read textMessage[0] as the reference layer, so at least one
        /// layer must exist by then.
        /// </summary>
        public List<NovelLayer> textMessage = new List<NovelLayer>();
        /// <summary>
        /// Written by SetPriority, which calls UpdateObjectPriority only when its newly computed
        /// value differs from this one.
        /// </summary>
        public float Priority = 1000000.0f;

        /// <summary>
        /// Number of visible characters across all layers, counted by Initialize as characters
        /// outside &lt;...&gt; markup.
        /// </summary>
        int textCount = 0;

        LayoutFontSize fontSize;            //フォント
        int standardSize;					//テキスト基本サイズ
        int rubySize;						//ルビ部分表示サイズ

        //改行後の行開始位置を決める
        int marginX1 = 0;
        int marginY1 = 0;
        /// <summary>
        /// The far edges; Reset sets them to marginX1 plus the character width and marginY1 plus
        /// the line height from config.
        /// </summary>
        int marginX2 = 0;
        int marginY2 = 0;

        /// <summary>
        /// Initialize sets -1, and UpdateIndex sets 0 only when textCount is nonzero; SetPriority
        /// adds it to the start line number.
        /// </summary>
        int currentIndex = 0;               //現在表示文字インデックス
        /// <summary>
        /// The code reads the last 8 characters as a hexadecimal line number, e.g. a suffix
        /// "0000001A" gives 26, and UpdateIndex replaces the whole string with a line from the
        /// title block or with block data.
        /// </summary>
        string filePosition;                //テキストの表示開始位置 パス名+ID;
        int idPosition = 0;                 //テキストの表示開始位置 行位置(16進)
        /// <summary>
        /// Starts as a copy of filePosition; UpdateIndex rewrites it so its last 8 hex digits mark
        /// the end line, which SetPriority compares the current line against.
        /// </summary>
        string fileSize;                    //表示範囲 パス名+ID;
        int idSize = 0;                     //表示量 文字数
        List<Layout> listLayout = new List<Layout>();	//文字レイアウト保持

        //演出＆アサート用
        List<bool> listTmpDisplay = new List<bool>();		//一時的に非表示にした文字を記録しておくリスト
        /// <summary>
        /// Set to true by Reset.
        /// </summary>
        bool needReset = false;		//テキスト行位置再計算が要求されているか

        //カレントフォントキー
        string currentFont = "Default";

        //設定更新中か
        bool inUpdateConfig = false;

        //アウトライン色
        Color32 OutlineColor = new Color32(255, 255, 255, 255);

        public override void Dispose()
        {
            //テキストレイヤー破棄
            foreach(NovelLayer novelLayer in textMessage)
                novelLayer.Dispose();
            // Layers are disposed first, while this object is still intact, then the base object.
            base.Dispose();
        }

        /// <summary>
        /// Each parameter whose command matches one of the known commands is dispatched, with
        /// stringParam[0] picking the sub-key; Convert.ToInt32 throws FormatException on
        /// non-numeric values; after all parameters the index and display state are refreshed.
        /// </summary>
        public override void SetInitializeParam(List<InitializeHead> head, List<InitializeParam> param)
        {
            foreach(InitializeParam element in param)
            {
                // Both sub-keys are checked independently: the enable key takes a font name in
                // stringParam[1], the size key an integer there.
                if(CompareCommand(element.command, FesConst.CMD2_FONT, 3))
                {
                    if(CompareString(element.stringParam[0], FesConst.VALUE_ENABLE))
                        SetFont(element.stringParam[1]);
                    if(CompareString(element.stringParam[0], FesConst.KEY_FONT_SIZE))
                        SetFontSize(Convert.ToInt32(element.stringParam[1]));
                    continue;
                }
                if(CompareCommand(element.command, FesConst.CMD2_MARGIN, 3))
                {
                    // Left/top carry two numbers (X then Y) and keep the current far edges; right
                    // and bottom carry one number each and keep the other three margins.
                    if(CompareList(element.stringParam[0], FesConst.KEY_MARGIN_LEFT, FesConst.KEY_MARGIN_TOP))
                    {
                        SetMargin(Convert.ToInt32(element.stringParam[1]), Convert.ToInt32(element.stringParam[2]), marginX2, marginY2);
                        continue;
                    }
                    if(CompareString(element.stringParam[0], FesConst.KEY_MARGIN_RIGHT))
                        SetMargin(marginX1, marginY1, Convert.ToInt32(element.stringParam[1]), marginY2);
                    if(CompareString(element.stringParam[0], FesConst.KEY_MARGIN_BOTTOM))
                        SetMargin(marginX1, marginY1, marginX2, Convert.ToInt32(element.stringParam[1]));
                    continue;
                }
                if(CompareCommand(element.command, FesConst.CMD2_FILL_COLOR, 1))
                {
                    SetColor(ColorUtility.Convert(element.stringParam[0]));
                    continue;
                }
                if(CompareCommand(element.command, FesConst.CMD2_OUTLINE, 2))
                {
                    SetOutlineColor(ColorUtility.Convert(element.stringParam[0]));
                    // An outline command also turns on both shadows, drawn with the current fill
                    // color and the outline color just set.
                    SetShadow(true, true);
                    continue;
                }
                if(CompareCommand(element.command, FesConst.CMD2_LINE_SPACE, 3))
                {
                    SetFeed(Convert.ToInt32(element.stringParam[0]), Convert.ToInt32(element.stringParam[1]));
                    continue;
                }
            }
            UpdateIndex();
            SetDisp(disp);
        }

        /// <summary>
        /// Sets default normal and ruby sizes, builds the layers from logInfo, counts visible
        /// characters, then derives the start path and the position offset used by UpdateIndex and
        /// SetPriority.
        /// </summary>
        public override void Initialize()
        {
            fontSize = new LayoutFontSize();
            fontSize.normal.large = 48;
            fontSize.normal.medium = 42;
            fontSize.normal.small = 36;
            fontSize.ruby.large = 24;
            fontSize.ruby.medium = 21;
            fontSize.ruby.small = 18;

            textMessage = comSystem.MakeNovelText(logInfo.filePath, logInfo.index, logInfo.position,
                logInfo.member, logInfo.text, logInfo.voice, textNameBox, FeScriptCommon.SetVoicePlayInvoke, false, 0);

            var tmp = textMessage[0].gameObject.GetComponent<TMPro.TextMeshProUGUI>();

            foreach(NovelLayer novelLayer in textMessage)
            {
                // Only ver2 layers get a page bound to the log entry's file and index.
                if(novelLayer.ver2)
                {
                    novelLayer.gameObject.GetComponent<TextMeshProUGUIVer2>().SetupPage(new NovelTextLayer(logInfo.filePath, logInfo.index));
                }
            }
            textCount = 0;
            string tempText = string.Empty;
            int tag = 0;
            // The tag state lives outside the loop, so markup carries across layers; e.g.
            // "<b>ab</b>c" counts a, b and c for 3, while a '>' outside a tag is not counted.
            foreach(NovelLayer novelLayer in textMessage)
            {
                tmp = novelLayer.gameObject.GetComponent<TMPro.TextMeshProUGUI>();
                tempText = tmp.text;
                for(int i = 0; i < tempText.Length; i++)
                {
                    if(tag == 0)
                    {
                        switch(tempText[i])
                        {
                            case '<':
                                tag = 1;
                                break;
                            case '>':
                                break;
                            default:
                                textCount++;
                                break;
                        }
                    }
                    else
                    {
                        // Inside a tag, '>' closes it; for "/>" the '/' closes it and the
                        // following '>' then falls into the uncounted '>' case.
                        if((tempText[i] == '>') || ((tempText[i] == '/') && (tempText[i + 1] == '>')))
                            tag = 0;
                    }
                }
            }

            // UpdateIndex strips the last 8 characters of this path and appends ".bin" to name the
            // cache file, so it must end in 8 hex digits.
            filePosition = comSystem.GetVoicePath(logInfo.filePath, logInfo.index);
            // Offset added to foldPriority in SetPriority: "tag1" gives 12, "tag3" gives 13, any
            // other value 14.
            switch(logInfo.position)
            {
                case "tag1":
                    idPosition = 12;
                    break;
                case "tag3":
                    idPosition = 13;
                    break;
                default:
                    idPosition = 14;
                    break;
            }
            fileSize = filePosition;
            // -1 marks that no character has been indexed yet; it stays so if textCount is 0.
            currentIndex = -1;
        }

        /// <summary>
        /// Each ver2 layer takes its font size from the localize manager under fontSizeKeyName +
        /// "_" + catTextFamily; a nonzero outline width is multiplied by that size, e.g. 0.1 at
        /// size 40 gives 4, and pushed into the font material.
        /// </summary>
        public override void ApplyStatus()
        {
            foreach(NovelLayer novelLayer in textMessage)
            {
                novelLayer.ApplyStatus();
                if(novelLayer.ver2)
                {
                    int fs = Convert.ToInt32(comLocalizeManager.GetFontSize(novelLayer.gameObject.GetComponent<TextMeshProUGUIVer2>().fontSizeKeyName + "_" + novelLayer.gameObject.GetComponent<TextMeshProUGUIVer2>().catTextFamily));
                    novelLayer.gameObject.GetComponent<TextMeshProUGUIVer2>().fontSize = fs;
                    if(novelLayer.gameObject.GetComponent<TextMeshProUGUIVer2>().outlineWidth != 0)
                    {
                        novelLayer.gameObject.GetComponent<TextMeshProUGUIVer2>().outlineWidth =
                            ((float)fs * novelLayer.gameObject.GetComponent<TextMeshProUGUIVer2>().outlineWidth);
                        novelLayer.gameObject.GetComponent<TextMeshProUGUIVer2>().fontMaterial.SetFloat(ShaderUtilities.ID_OutlineWidth,
                            novelLayer.gameObject.GetComponent<TextMeshProUGUIVer2>().outlineWidth);
                    }
                }
            }
            // Font, index and visibility are reapplied after the layers have applied their own
            // status.
            SetFont(currentFont);
            UpdateIndex();
            SetDisp(disp);
        }

        /// <summary>
        /// Loads the JSON cache for the file named by filePosition, reads the block keyed by
        /// VALUE_TB and splits it into lines; the hex line number in filePosition picks a line when
        /// the list is long enough, otherwise VALUE_TC block data is used, and fileSize is resolved
        /// the same way with idSize added.
        /// </summary>
        private void UpdateIndex()
        {
            JsonFileCache jsonFileCache;
            List<string> titleBlockLineList;
            string block;
            unsafe
            {
                // fixed pins each managed array so the pointers stay valid during the native
                // calls; &array[0] throws IndexOutOfRangeException on an empty array.
                fixed (byte* cacheData = &FileDatabase.cacheDataBin[0])
                {
                    fixed (byte* binFileName = &Encoding.UTF8.GetBytes(filePosition.Substring(0, filePosition.Length - 8) + ".bin")[0])
                    {
                        jsonFileCache = comCacheManager.LoadJsonFileCache("cat", cacheData, binFileName, false, FileDatabase.GetPointer(),
                            FileDatabase.cacheDataBin.Length, "WORK_UTF8J");
                        fixed (byte* blockKey = &Encoding.UTF8.GetBytes(comCacheManager.GetJsonValue(jsonFileCache, global::DalraDor.Script.ScriptConst.VALUE_TB, false))[0])
                        {
                            fixed (byte* jsonFileName = &Encoding.UTF8.GetBytes(jsonFileCache.fileName)[0])
                            {
                                block = comCacheManager.LoadBlockData("cat", cacheData, jsonFileName, comCacheManager.GetJsonValue(jsonFileCache,
                                    global::DalraDor.Script.ScriptConst.VALUE_TB, false), FileDatabase.GetPointer(), FileDatabase.cacheDataBin.Length);
                            }
                        }
                        titleBlockLineList = comCacheManager.LoadBlock(block);
                        // Count >= n + 1 means line n exists; e.g. suffix "00000003" needs at
                        // least 4 lines.
                        if (titleBlockLineList.Count >= (Convert.ToInt32(filePosition.Substring(filePosition.Length - 8, 8), 16) + 1))
                        {
                            filePosition = titleBlockLineList[Convert.ToInt32(filePosition.Substring(filePosition.Length - 8, 8), 16)];
                        }
                        else
                        {
                            fixed (byte* positionKey = &Encoding.UTF8.GetBytes(filePosition)[0])
                            {
                                fixed (byte* jsonFileName = &Encoding.UTF8.GetBytes(jsonFileCache.fileName)[0])
                                {
                                    filePosition = comCacheManager.LoadBlockData("cat", cacheData, jsonFileName, comCacheManager.GetJsonValue(jsonFileCache,
                                        global::DalraDor.Script.ScriptConst.VALUE_TC, false), FileDatabase.GetPointer(), FileDatabase.cacheDataBin.Length);
                                }
                            }
                        }
                        // fileSize's line is offset by idSize, which is 0 on the first pass and 1
                        // after a successful lookup.
                        if(titleBlockLineList.Count >= (Convert.ToInt32(fileSize.Substring(fileSize.Length - 8, 8), 16) + 1 + idSize))
                        {
                            fileSize = titleBlockLineList[Convert.ToInt32(fileSize.Substring(fileSize.Length - 8, 8), 16) + idSize];
                            idSize = 1;
                        }
                        else
                        {
                            fixed (byte* positionKey = &Encoding.UTF8.GetBytes(filePosition)[0])
                            {
                                fixed (byte* jsonFileName = &Encoding.UTF8.GetBytes(jsonFileCache.fileName)[0])
                                {
                                    fileSize = comCacheManager.LoadBlockData("cat", cacheData, jsonFileName, comCacheManager.GetJsonValue(jsonFileCache,
                                        global::DalraDor.Script.ScriptConst.VALUE_TC, false), FileDatabase.GetPointer(), FileDatabase.cacheDataBin.Length);
                                    // End line = start line + textCount - 1 as 8 upper-case hex
                                    // digits; start 0x10 with 5 characters gives "00000014".
                                    fileSize = fileSize.Substring(0, fileSize.Length - 8) + (Convert.ToInt32(filePosition.Substring(
                                        filePosition.Length - 8, 8), 16) + textCount - 1).ToString("X8");
                                }
                            }
                            idSize = textCount;
                        }
                    }
                }
                textNameBox.SetActive(false);
                // With no characters currentIndex keeps its previous value.
                if(textCount == 0)
                    return;
                currentIndex = 0;
            }
        }

        /// <summary>
        /// Refreshes the index, then forces state to 1 once the current line reaches the end line,
        /// and turns state into a draw priority.
        /// </summary>
        protected void SetPriority()
        {
            float tmpPriority;

            UpdateIndex();

            // E.g. suffix "00000010" with currentIndex 2 gives 18.
            int filePositionValue = Convert.ToInt32(filePosition.Substring(filePosition.Length - 8, 8), 16) + currentIndex;

            if(Convert.ToInt32(fileSize.Substring(fileSize.Length - 8, 8), 16) <= filePositionValue)
            {
                // Only a running object is forced to the finished state.
                if(running)
                    state = 1.0f;
                textNameBox.SetActive(false);
            }
            else
            {
                if(state == 0.0f)
                    textNameBox.SetActive(true);
            }

            if(state < 1.0f)
            {
                // While running, priority grows with state: foldPriority 100, idPosition 14, state
                // 0.002 and textCount 4 give 100 + 14 + 2 * 5 = 124.
                tmpPriority = (foldPriority + idPosition) + ((state / 0.001f) * (textCount + 1));
                foldState = 0.0f;
            }
            else
            {
                // When finished, earlier characters sort higher: textCount 4 and currentIndex 0
                // give base + 3 * 5 = base + 15.
                tmpPriority = foldPriority + idPosition + (((textCount - currentIndex) - 1) * (textCount + 1));
                textNameBox.SetActive(true);
                foldState = 1.0f;
            }
            // Avoids re-sorting objects when the priority has not changed.
            if(Priority != tmpPriority)
            {
                Priority = tmpPriority;
                comFeScriptCommon.UpdateObjectPriority(this);
            }
        }

        /// <summary>
        /// Called from outside, it first runs UpdateConfig, whose own Reset call sees
        /// inUpdateConfig set and skips that step, so the two never recurse.
        /// </summary>
        public void Reset()
        {
            // テキスト表示状態の初期化

            if(!inUpdateConfig)
                UpdateConfig();

            needReset = true;
            marginX2 = marginX1 + config.textSpace.charaWidth;
            marginY2 = marginY1 + config.textSpace.lineHeight;
        }

        /// <summary>
        /// Visible character count from Initialize.
        /// </summary>
        public int GetMax()
        {
            return textCount;
        }

        public int GetPos()
        {
            return currentIndex;
        }

        /// <summary>
        /// The key is stored so ApplyStatus and UpdateConfig can reapply it; ver2 layers get font,
        /// material, a 0.99/2048 scale on X and Y and fixed spacing, other layers update every
        /// RubyTextMeshProUGUI found by GetComponentsInChildren.
        /// </summary>
        public void SetFont(string fontKeyName)
        {
            //指定のフォントにしておく
            currentFont = fontKeyName;
            foreach(NovelLayer novelLayer in textMessage)
            {
                if(novelLayer.ver2)
                {
                    novelLayer.gameObject.GetComponent<TextMeshProUGUIVer2>().font =
                        FontUtility.ToFont(comFeScriptCommon.GetFontData(fontKeyName));
                    novelLayer.gameObject.GetComponent<TextMeshProUGUIVer2>().fontSharedMaterial =
                        FontUtility.ToFont(comFeScriptCommon.GetFontData(fontKeyName)).material;
                    // The two-argument Vector3 constructor leaves Z at 0.
                    novelLayer.gameObject.GetComponent<TextMeshProUGUIVer2>().rectTransform.localScale =
                        new Vector3((float)0.99/(float)2048, (float)0.99/(float)2048);
                    novelLayer.gameObject.GetComponent<TextMeshProUGUIVer2>().spacing = (float)0.165;
                    continue;
                }
                RubyTextMeshProUGUI rubyTextMeshProUGUI = novelLayer.gameObject.GetComponent<RubyTextMeshProUGUI>();
                foreach(RubyTextMeshProUGUI ruby in rubyTextMeshProUGUI.GetComponentsInChildren<RubyTextMeshProUGUI>())
                {
                    ruby.textMeshProUGUI.font = FontUtility.ToFont(comFeScriptCommon.GetFontData(fontKeyName));
                    ruby.textPlusMeshProUGUI.font = FontUtility.ToFont(comFeScriptCommon.GetFontData(fontKeyName));
                    // The ruby part gets the new font only when its own ruby font data loads.
                    if (FontUtility.LoadFontData(ruby.fontData.rubyFontName) != null)
                        ruby.rubyTextMeshProUGUI.font = FontUtility.ToFont(comFeScriptCommon.GetFontData(fontKeyName));
                    // rubyDisplayPos is a percentage, e.g. 50 gives a margin rate of 0.5.
                    ruby.barResizer.marginRate = fontData[currentFont].rubyDisplayPos / 100.0f;
                }
            }
        }

        /// <summary>
        /// Reloads font and name data, reapplies font, colors and spacing from config, reads normal
        /// sizes from the localize manager (ruby sizes keep Initialize's values), then picks the
        /// ruby size and runs Reset.
        /// </summary>
        public override void UpdateConfig()
        {
            fontData = comLocalizeManager.GetFontData();
            nameData = comSystem.GetNameData(comUserSetting.data.text.nameType);
            SetFont(currentFont);

            SetColor(config.text.fillColor);
            SetOutlineColor(config.text.outlineColor);
            SetFeed(config.textSpace.wordSpace, config.textSpace.lineSpace);

            fontSize.normal.medium = Convert.ToInt32(comLocalizeManager.GetFontSize("textSizeMedium"));
            fontSize.normal.large = Convert.ToInt32(comLocalizeManager.GetFontSize("textSizeLarge"));
            fontSize.normal.small = Convert.ToInt32(comLocalizeManager.GetFontSize("textSizeSmall"));
            var standardTextMessage = textMessage[0].gameObject.GetComponent<TMPro.TextMeshProUGUI>();
            // The first layer's size, truncated to int, decides the ruby size below.
            standardSize = (int)standardTextMessage.fontSize;

            //ルビサイズは本文より1段階小さくしておく
            if (standardSize == fontSize.normal.large)
                rubySize = fontSize.ruby.large;
            // These checks are independent: if two sizes coincide the later one wins, and a size
            // matching none leaves rubySize unchanged.
            if (standardSize == fontSize.normal.medium)
                rubySize = fontSize.ruby.medium;
            if (standardSize == fontSize.normal.small)
                rubySize = fontSize.ruby.small;

            SetMargin(config.textSpace.basePositionX, config.textSpace.basePositionY,
                (marginX1 + config.textSpace.charaWidth), (marginY1 + config.textSpace.lineHeight));
            // The flag makes the nested Reset skip its UpdateConfig call; finally clears it even
            // if Reset throws.
            inUpdateConfig = true;
            try
            {
                Reset();
            }
            finally
            {
                inUpdateConfig = false;
            }
        }

        /// <summary>
        /// Sleep and Resume only forward to each layer.
        /// </summary>
        public override void Sleep()
        {
            foreach(NovelLayer novelLayer in textMessage)
            {
                novelLayer.Sleep();
            }
        }
        public override void Resume()
        {
            foreach(NovelLayer novelLayer in textMessage)
            {
                novelLayer.Resume();
            }
        }

        public void SetColor(Color32 color)
        {
            // Stored in config so SetShadow draws with the latest fill color.
            config.text.fillColor = color;
            foreach(NovelLayer novelLayer in textMessage)
            {
                novelLayer.SetColor(color);
            }
        }

        public void SetOutlineColor(Color32 color)
        {
            // Kept for SetShadow, which passes it to every layer.
            OutlineColor = color;
            foreach(NovelLayer novelLayer in textMessage)
            {
                novelLayer.SetOutlineColor(color);
            }
        }

        public void SetShadow(bool fillShadow, bool outlineShadow)
        {
            foreach(NovelLayer novelLayer in textMessage)
            {
                novelLayer.SetShadow(fillShadow, outlineShadow, config.text.fillColor, OutlineColor);
            }
        }

        /// <summary>
        /// index counts characters across all layers in order: each ccode character of a ver2
        /// layer, or each child object of other layers; an index beyond all of them changes
        /// nothing.
        /// </summary>
        public void SetColor(int index, Color32 color)
        {
            int childIndex = 0;

            foreach(NovelLayer novelLayer in textMessage)
            {
                if(novelLayer.ver2)
                {
                    foreach(char c in novelLayer.gameObject.GetComponent<TextMeshProUGUIVer2>().ccode)
                    {
                        if(index == childIndex)
                            novelLayer.SetCharaOneColor
                                (childIndex - (currentIndex - (textCount - 1)), color);
                        childIndex++;
                    }
                    continue;
                }
                var tmp = novelLayer.gameObject.GetComponent<TextMeshProUGUI>();
                for(int i = 0; i < novelLayer.gameObject.transform.childCount; i++)
                {
                    UnityEngine.UI.Text text = novelLayer.gameObject.transform.GetChild(i).gameObject.GetComponent<UnityEngine.UI.Text>();
                    Outline outline = novelLayer.gameObject.transform.GetChild(i).gameObject.GetComponent<Outline>();
                    if(index == childIndex)
                    {
                        // The child's text takes the layer's color, and the given color goes to
                        // the outline.
                        text.color = tmp.color;
                        outline.effectColor = color;
                    }
                    childIndex++;
                }
            }
        }
    }
}
