/*
 * Lays strings out as a list of LayoutTextLine objects inside a rectangle, with ruby, indent and
 * kinsoku settings. Add(Il2CppStringArray) passes each string to AddText. AddText runs indent
 * control, splits the string with the TextSeparator, parses escapes, and then hands the pieces to
 * AddSeparatedTexts. That method opens lines through ResetLine and pushes overflow onto new lines
 * through FeedOverflow. TextLines, CurrentTextLine and walkTextLine are shared across these calls,
 * and the protected virtual hooks let subclasses change how lines and characters are created and
 * checked.
 */
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using UnityEngine;
using System.Linq;
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Text
{
	/// <summary>
	/// Lays out text into TextLines. CurrentTextLine indexes the line being filled, and Current
	/// reads through it, or through the line MoveNext walks to.
	/// </summary>
	public class LayoutTextRect : Il2CppSystem.Object
	{
		/// <summary>
		/// Rect, Point, Size, Width and Height all read or write the one private textAreaRect, so
		/// setting Point keeps the size and setting Size keeps the position.
		/// </summary>
		public Rect Rect
		{
			get
			{
				return textAreaRect;
			}
			set
			{
				textAreaRect = value;
			}
		}

		public Vector2 Point
		{
			get
			{
				return textAreaRect.position;
			}
			set
			{
				textAreaRect.position = value;
			}
		}

		public Vector2 Size
		{
			get
			{
				return textAreaRect.size;
			}
			set
			{
				textAreaRect.size = value;
			}
		}

		public float Width
		{
			get
			{
				return textAreaRect.width;
			}
		}

		public float Height
		{
			get
			{
				return textAreaRect.height;
			}
		}

		public bool IsVertical
		{
			get;
			protected set;
		}

		public bool IsEnableRubi
		{
			get;
			set;
		}

		public float KinsokuMargin
		{
			get;
			protected set;
		}

		public int KinsokuColumn
		{
			get;
			protected set;
		}

		public float TextFontSize
		{
			get;
			protected set;
		}

		public float RubiFontSize
		{
			get;
			protected set;
		}

		public float RubiOffset
		{
			get;
			protected set;
		}

		public float RubiMargin
		{
			get;
			protected set;
		}

		public float LineFeedSpace
		{
			get;
			protected set;
		}

		public int AdjustLetterSpacing
		{
			get;
			protected set;
		}

		public float IndentOffset
		{
			get;
			protected set;
		}

		public bool IsFirstCharIndent
		{
			get;
			protected set;
		}

		/// <summary>
		/// ResetLine sets this back to zero each time it opens a line.
		/// </summary>
		protected float CurrentIndentOffset;

		protected float FirstCharWidth;

		public bool IsEnableIndent
		{
			get;
			set;
		}

		public LayoutAttribute Attribute;

		protected float MaxLineFontSize;

		/// <summary>
		/// InitializeTextLine copies this onto each line that ResetLine opens.
		/// </summary>
		protected float OneTimeFeedSize;

		public float CurrentColmnPosition
		{
			get;
			protected set;
		}

		public float CurrentRowPosition
		{
			get;
			protected set;
		}

		public List<LayoutTextLine> TextLines
		{
			get;
			protected set;
		} = new List<LayoutTextLine>();

		/// <summary>
		/// ResetLine sets this to CurrentTime, so it holds the time at which the newest line was
		/// opened.
		/// </summary>
		protected float BaseTime;
		
		protected float CurrentTime;

		protected int indexStartCenter;
		
		protected int indexStartRight;

		public TextSeparator TextSeparator
		{
			get
			{
				return textSeparator;
			}
		}

		public LayoutFontSize LayoutFontSize
		{
			get
			{
				return layoutFontSize;
			}
		}

		public LayoutTextLine Current
		{
			get
			{
				return TextLines[walkTextLine < 0 ? CurrentTextLine : walkTextLine];
			}
		}

		public bool MoveNext()
		{
			// Walks the lines from the first; past the last it answers false and Current is the line
			// being filled again.
			if (walkTextLine >= TextLines.Count - 1) { walkTextLine = -1; return false; }
			walkTextLine++;
			return true;
		}

		public ICollection<string> LogTexts
		{
			get
			{
				return logTexts;
			}
		}

		/// <summary>
		/// The list is created lazily, so LogTexts stays null until the first entry is logged.
		/// </summary>
		private void Log(string str)
		{
			if (logTexts == null)
			{
				logTexts = new List<string>();
			}
			logTexts.Add(str);
		}

		/// <summary>
		/// Writes every logged entry joined with "\n", and writes nothing if nothing was ever
		/// logged.
		/// </summary>
		private void _LogOutput(string path)
		{
			if (logTexts == null) return;
			FileUtility.ToSaveText(path, string.Join("\n", logTexts.ToArray()));
		}

		public void LogOutput(string path)
		{
			if (logTexts == null) return;
			
			// Drops entries that end in "before line[N]", "after line[N]" or "remainder". For
			// example, "split after line[12]" is dropped, while "after line[12] done" is kept.
			var reg = new Regex(@".*(?:(before|after) line\[\d+\]|remainder)$");
			FileUtility.ToSaveText(path, string.Join("\n", logTexts.Where(t => !reg.IsMatch(t)).ToArray()));
		}

		/// <summary>
		/// Point and Size write into the same textAreaRect, so after these three lines it is
		/// zeroed. CurrentTextLine, walkTextLine, the separator, the font size and the log are left
		/// as they were, and TextLines ends up empty.
		/// </summary>
		public virtual void Clear()
		{
			Rect = new Rect();
			Point = new Vector2();
			Size = new Vector2();
			IsVertical = false;
			IsEnableRubi = false;
			KinsokuMargin = 0f;
			KinsokuColumn = 0;
			TextLines.Clear();
			TextFontSize = 0f;
			RubiFontSize = 0f;
			RubiOffset = 0f;
			RubiMargin = 0f;
			LineFeedSpace = 0f;
			AdjustLetterSpacing = 0;
			IndentOffset = 0;
			IsFirstCharIndent = false;
			CurrentIndentOffset = 0f;
			FirstCharWidth = 0f;
			IsEnableIndent = false;
			Attribute = null;
			MaxLineFontSize = 0f;
			OneTimeFeedSize = 0f;
			CurrentColmnPosition = 0f;
			CurrentRowPosition = 0f;
			BaseTime = 0f;
			CurrentTime = 0f;
			indexStartCenter = 0;
			indexStartRight = 0;
		}

		protected virtual LayoutTextLine CreateTextLine()
		{
			return new LayoutTextLine();
		}

		/// <summary>
		/// Reads Attribute.TextAlignment, so Attribute must be non-null here. Clear sets Attribute
		/// to null, so it has to be assigned again before ResetLine opens a line. The first line,
		/// made in Initialize, does not pass through this method.
		/// </summary>
		protected virtual void InitializeTextLine(LayoutTextLine textLine)
		{
			textLine.OriginalRect = Rect;
			textLine.OriginalPoint = Point;
			textLine.OriginalSize = Size;
			textLine.OriginalFontSize = LayoutFontSize;
			textLine.IsVertical = IsVertical;
			textLine.IsFirstCharIndent = IsFirstCharIndent;
			textLine.TextAlignment = Attribute.TextAlignment;
			textLine.OneTimeFeedSize = OneTimeFeedSize;
		}

		protected virtual LayoutTextChar CreateTextChar(string str, float time)
		{
			return LayoutTextChar.Create(str, time);
		}

		protected virtual LayoutTextChar CreateRubiChar(string str, float time)
		{
			return LayoutTextChar.Create(str, time);
		}

		protected virtual void InitializeTextChar(LayoutTextChar textChar)
		{
		}

		/// <summary>
		/// A one-character string subtracts TextFontSize. A longer string subtracts the pending
		/// offset that GetIndentOffset hands back: with IndentOffset 12, the old 12 is read, the
		/// call zeroes the property and returns 12, and 12 - 12 leaves it at 0 with
		/// IsFirstCharIndent false.
		/// </summary>
		protected virtual void ControlIndent(string text)
		{
			if (text.Length == 0) return;
			
			if (text.Length == 1)
			{
				IndentOffset -= TextFontSize;
			}
			else
			{
				IndentOffset -= GetIndentOffset();
			}
		}

		protected virtual bool CheckIndentTarget(string text)
		{
			return text.Length > 0;
		}

		/// <summary>
		/// Only applies indent handling when IsEnableIndent is set; it does not lay any text out.
		/// The array overload is the one that fills TextLines.
		/// </summary>
		public virtual void Add(string text)
		{
			ControlIndentIfEnable(text);
			if (IsEnableIndent)
			{
				NormalizeIndent(text);
			}
		}

		/// <summary>
		/// Returning false by default leaves the result of Separate as the only failure test.
		/// </summary>
		protected virtual bool SeparateError(TextSeparator textSeparator)
		{
			return false;
		}

		protected virtual bool IsTextEndFeed(Il2CppSystem.Collections.Generic.LinkedList<SeparateBase> separatedTexts)
		{
			return true;
		}

		protected virtual void SetDefaultFontSize()
		{
		}

		/// <summary>
		/// Returning true by default makes every escape piece open a new line before
		/// SetEscapeCharacter runs.
		/// </summary>
		protected virtual bool CheckEscapeLineFeed(SeparateEscape escapeText, LayoutTextLine textLine)
		{
			return true;
		}

		protected virtual void SetEscapeCharacter(SeparateEscape escapeText, LayoutTextLine textLine)
		{
		}

		protected virtual TextSeparator GetDefaultTextSeparator()
		{
			return new TextSeparator();
		}

		protected virtual LayoutFontSize GetDefaultLayoutFontSize()
		{
			return new LayoutFontSize();
		}

		public virtual void Dispose()
		{
			Clear();
		}

		public LayoutTextRect()
		{
			Initialize();
		}

		/// <summary>
		/// Skips Initialize, so TextLines keeps its empty initializer list and the separator and
		/// font size stay null until set.
		/// </summary>
		public LayoutTextRect(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the last line's enumerator to its end and keeps whatever Current then holds if it
		/// is a LayoutTextChar. It returns null when there are no lines or that value is some other
		/// type.
		/// </summary>
		public LayoutTextChar GetLastChar()
		{
			if (TextLines.Count == 0) return null;

			var textEnum = TextLines[TextLines.Count - 1].GetEnumerator();

			while (textEnum.MoveNext())
			{
			}

			if (textEnum.Current is LayoutTextChar)
			{
				return textEnum.Current as LayoutTextChar;
			}
			return null;
		}

		/// <summary>
		/// Clear runs first, then the defaults come from the virtual getters. Because this is
		/// called from the base constructor, a subclass override of those getters runs before the
		/// subclass constructor body.
		/// </summary>
		private void Initialize()
		{
			Clear();
			layoutFontSize = GetDefaultLayoutFontSize();
			textSeparator = GetDefaultTextSeparator();
			TextLines = new List<LayoutTextLine> { CreateTextLine() };
			CurrentTextLine = 0;
			IsTextLineExist = false;
			insertLineFeed = false;
			logTexts = null;
			textAreaRect = default(Rect);
		}

		public void SetTextSeparator(TextSeparator separator)
		{
			textSeparator = separator;
		}

		public void SetFontSize(LayoutFontSize _layoutFontSize)
		{
			layoutFontSize = _layoutFontSize;
		}
		
		/// <summary>
		/// Initialize already resets these fields and replaces TextLines with one fresh line at
		/// index 0. The last step measures that line.
		/// </summary>
		protected void ResetPosition()
		{
			Initialize();
			IndentOffset = 0;
			IsFirstCharIndent = false;
			CurrentColmnPosition = 0;
			CurrentRowPosition = 0;
			BaseTime = 0f;
			CurrentTime = 0f;
			IsTextLineExist = false;
			insertLineFeed = false;
			TextLines[CurrentTextLine].GetTextLineSize(IsVertical, IsEnableRubi);
		}

		/// <summary>
		/// Appends a line and advances CurrentTextLine to it. Current refers to the new line only
		/// while no MoveNext walk is in progress, that is, while walkTextLine is -1.
		/// </summary>
		protected void ResetLine()
		{
			CurrentIndentOffset = 0f;
			IsFirstCharIndent = false;
			BaseTime = CurrentTime;

			TextLines.Add(CreateTextLine());
			InitializeTextLine(TextLines[TextLines.Count - 1]);
			
			CurrentTextLine++;
			IsTextLineExist = false;

			Current.FeedSpace = LineFeedSpace;
			Current.GetTextLineSize(IsVertical, IsEnableRubi);
		}

		private float GetIndentOffset()
		{
			float indent = IndentOffset;
			IndentOffset = 0f;
			IsFirstCharIndent = false;

			return indent;
		}

		public void LineFeed()
		{
			ResetLine();
		}

		private void ControlIndentIfEnable(string text)
		{
			if (IsEnableIndent)
			{
				ControlIndent(text);
			}
		}

		/// <summary>
		/// Strings are laid out in order. An exception from AddText stops the strings after it.
		/// </summary>
		public void Add(Il2CppStringArray texts)
		{
			foreach (var txt in texts)
			{
				AddText(txt);
			}
		}

		private void AddText(string text)
		{
			// 先にインデント制御
			ControlIndentIfEnable(text);
			// セパレーターでテキストの分解
			var separated = textSeparator.Separate(text);
			var separatedList = textSeparator.SeparatedTexts;
			// テキストの分解に失敗しているかのチェック
			if (!separated || SeparateError(textSeparator))
			{
				throw new DalraDorException(DalraDorException.ExceptionType.Exception, "failed to separate", null);
			}
			// エスケープコマンドの解析
			SeparateEscape.UpdateSeparate(separatedList, layoutFontSize);
			if (IsEnableIndent)
			{
				NormalizeIndent(text);
			}

			// 改行タグか文末の場合はテキストエンド処理
			if (IsTextEndFeed(separatedList) && TextLines.Count > 1)
			{
				TextLines[TextLines.Count - 2].GetTextLineSize(IsVertical, IsEnableRubi);
				TextLines[TextLines.Count - 2].Withdraw();
			}

			// テキストの区切りがデバッグ出力を行なう。
			TextSeparated(separatedList);
			// 各テキスト分割情報を順番に追加
			AddSeparatedTexts(separatedList);
		}

		private void NormalizeIndent(string text)
		{
			if (!CheckIndentTarget(text)) return;
		}

		protected virtual void TextSeparated(Il2CppSystem.Collections.Generic.LinkedList<SeparateBase> separatedTexts)
		{
		}

		protected virtual void TextAddDebug(LayoutTextLine textLine, SeparateBase separatedText)
		{
			Log(textLine.Text);
		}

		/// <summary>
		/// Each piece is handled by the first type it matches, and any other piece throws. A
		/// SeparateNormal piece always opens a new line first, while ruby, text and slang pieces go
		/// on the current line.
		/// </summary>
		private void AddSeparatedTexts(Il2CppSystem.Collections.Generic.LinkedList<SeparateBase> separatedTexts)
		{
			foreach (var separate in separatedTexts)
			{
				if (separate is SeparateEscape)
				{
					if (CheckEscapeLineFeed(separate as SeparateEscape, Current))
					{
						ResetLine();
					}
					SetEscapeCharacter(separate as SeparateEscape, Current);
					
					TextAddDebug(Current, separate);
					continue;
				}
				if (separate is SeparateNormal)
				{
					ResetLine();

					AddLayoutTextLine(separate as SeparateNormal);
					
					TextAddDebug(Current, separate);
					continue;
				}
				if (separate is SeparateRubi)
				{
					AddLayoutRubiText(Current, separate as SeparateRubi);
					
					TextAddDebug(Current, separate);
					continue;
				}
				if (separate is SeparateText)
				{
					// Text and slang pieces start at time 0 and use the current line's DeltaTime.
					AddLayoutText(Current, (separate as SeparateText).ToText(), IsEnableRubi, time: 0f, linefeedTime: 0f, deltaTime: Current.DeltaTime);
					
					TextAddDebug(Current, separate);
					continue;
				}
				if (separate is SeparateSlang)
				{
					AddLayoutText(Current, (separate as SeparateSlang).ToText(), IsEnableRubi, time: 0f, linefeedTime: 0f, deltaTime: Current.DeltaTime);
					
					TextAddDebug(Current, separate);
					continue;
				}
				throw new DalraDorException(DalraDorException.ExceptionType.Exception, "set invalid separated text", null);
			}
		}

		private void AddLayoutTextLine(SeparateNormal separateNormal)
		{
			Current.SetText(separateNormal);
			FeedOverflow();
		}

		/// <summary>
		/// Every caller here passes Current as textLine, so DeltaTime is set on the same line that
		/// SetText fills.
		/// </summary>
		private void AddLayoutText(LayoutTextLine textLine, TextEnumerator enumerator, bool isEnableRubi, float time, float linefeedTime, float deltaTime)
		{
			textLine.DeltaTime = deltaTime;
			
			Current.SetText(textLine, enumerator, isEnableRubi, time, linefeedTime);
			FeedOverflow();
		}

		private void AddLayoutRubiText(LayoutTextLine textLine, SeparateRubi separateRubi)
		{
			textLine.SetRubiText(separateRubi.Text, separateRubi.RubiText, IsEnableRubi, separateRubi.DeltaTime);
			FeedOverflow();
		}

		/// <summary>
		/// Lays the characters past the rectangle's width (height when vertical) on new lines: each takes
		/// the font size, the letter spacing comes between them, and a kinsoku character may end in the
		/// kinsoku margin.
		/// </summary>
		private void FeedOverflow()
		{
			// For a horizontal rectangle 480 wide, length is 480. Each remainder moves onto a
			// fresh line and is split again, so text running to three lines opens two new lines.
			float fontSize = layoutFontSize.GetFontSize(), length = IsVertical ? Height : Width;
			for (var rest = Current.Split(length, fontSize, AdjustLetterSpacing, KinsokuMargin); rest != null; rest = Current.Split(length, fontSize, AdjustLetterSpacing, KinsokuMargin))
			{
				ResetLine();
				Current.Add(rest);
			}
		}

		/// <summary>
		/// Uses float division, so 24 gives 2.4 and 5 gives 0.5. ResetLine assigns the result to
		/// each new line's FeedSpace.
		/// </summary>
		public void SetLineFeedSpaceSize(int fontSize)
		{
			LineFeedSpace = fontSize / 10f;
		}

		public void SetAdjustLetterSpacing(int letterSpacing)
		{
			AdjustLetterSpacing = letterSpacing;
		}

		public void SetKinsokuMargin(float margin)
		{
			KinsokuMargin = margin;
		}

		/// <summary>
		/// Only acts on an empty line that is not the first. For example, a previous line with feed
		/// space 2.4, ruby height 10 and a RubiMargin of 1 gives an offset of 13.4. A previous line
		/// without ruby gives 0.
		/// </summary>
		protected void SetRubiOffset()
		{
			if (Current == TextLines[0]) return;
			if (Current.Count != 0) return;

			float offset = 0f;
			var prevTextLine = TextLines[CurrentTextLine - 1];

			if (prevTextLine.RubiHeight > 0f)
			{
				offset = prevTextLine.GetFeedSpace() + prevTextLine.RubiHeight + RubiMargin;
			}

			Current.RubiOffset = offset;
		}

		public void SetRubiMargin(float margin)
		{
			RubiMargin = margin;
		}

		/// <summary>
		/// Joins each line's own ToString with "\n".
		/// </summary>
		public override string ToString()
		{
			var strs = new List<string>();

			foreach (LayoutTextLine textLine in TextLines)
			{
				strs.Add(textLine.ToString());
			}

			return string.Join("\n", strs.ToArray());
		}

		private Rect textAreaRect;

		private bool IsTextLineExist;

		private bool insertLineFeed;

		/// <summary>
		/// Index of the line being filled; Initialize sets it to 0 and ResetLine increments it.
		/// </summary>
		private int CurrentTextLine;

		/// <summary>
		/// -1 means no walk, so Current falls back to CurrentTextLine.
		/// </summary>
		private int walkTextLine = -1;

		private TextSeparator textSeparator;

		private LayoutFontSize layoutFontSize;

		private List<string> logTexts;
	}
}
