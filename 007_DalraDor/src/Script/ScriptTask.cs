using System;
using System.Collections.Generic;
using System.Diagnostics;
using DalraDor.File;
using DalraDor.Scene;
using DalraDor.Value;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Debug = UnityEngine.Debug;

namespace DalraDor.Script
{
	/// <summary>
	/// スクリプト処理タスククラス。
	/// </summary>
	public class ScriptTask : Il2CppSystem.Object
	{
		static ScriptTask()
		{
			// TaskCsScene's proxy derives from it and proxies hand tasks through the object pool.
			ClassInjector.RegisterTypeInIl2Cpp<ScriptTask>();
		}

		public ScriptTask() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptTask>.NativeClassPtr))
		{
		}

		public ScriptTask(IntPtr pointer) : base(pointer)
		{
		}

		public ScriptModel ScriptModel { get; protected set; }

		public bool IsEnd { get; protected set; }

		public bool IsSleep { get; protected set; }

		public int ExecuteOrder;

		public virtual int ExitCode { get; protected set; }

		public LabelBlocks LabelBlocks { get; protected set; }

		VariableSet variable;

		public VariableSet Variable => variable;

		ScriptTask parentScriptTask;

		public ScriptTask ParentScriptTask => parentScriptTask;

		public Dictionary<ScriptTask, bool> childrenScriptTasks;

		string taskName;

		public string TaskName
		{
			get => taskName;
			set => taskName = value;
		}

		public string SourceFileName { get; protected set; }

		public string LabelName { get; protected set; }

		public bool IsInputWait;

		public bool IsBlockSkip;

		/// <summary>
		/// 文字列の初期化で使用するソースファイル名
		/// </summary>
		public static string strSourceFile;

		/// <summary>
		/// 文字列の初期化で使用するラベル
		/// </summary>
		public static string strLabel;

		/// <summary>
		/// 文字列の初期化で使用する親モデル名
		/// </summary>
		public static string strParentModel;

		/// <summary>
		/// 文字列の初期化で使用する親タスク名
		/// </summary>
		public static string strParentTask;

		public static string strCurrentLabel;

		public static string strCurrentLine;

		public static string strVariable;

		/// <summary>
		/// セーブデータ読み込み
		/// </summary>
		public string saveParentModelName;

		/// <summary>
		/// セーブデータ読み込み
		/// </summary>
		public string saveParentTaskName;

		/// <summary>
		/// セーブデータ読み込み
		/// </summary>
		public string saveCurrentLabel;

		/// <summary>
		/// セーブデータ読み込み
		/// </summary>
		public int saveCurrentLine;

		/// <summary>
		/// 新しいタスク作成
		/// </summary>
		/// <returns></returns>
		public virtual ScriptTask CreateTask()
		{
			return new ScriptTask();
		}

		/// <summary>
		/// 初期化
		/// </summary>
		public void Initialize(ScriptModel ownerScriptModel, LabelBlocks labelBlocks)
		{
			// Every task shares the single VariableSet instance, so a variable set by one task is
			// visible to all the others.
			variable = VariableSet.Instance;
			TaskName = "Script";
			ScriptModel = ownerScriptModel;
			LabelBlocks = labelBlocks;
			// The parameterless overload runs last, so subclasses can rely on ScriptModel and
			// LabelBlocks being set when it is called.
			Initialize();
		}

		/// <summary>
		/// 初期化後の処理
		/// </summary>
		protected virtual void Initialize()
		{
		}

		/// <summary>
		/// タスク終了処理
		/// </summary>
		public virtual void EndTask()
		{
		}

		/// <summary>
		/// 終了コードを設定する
		/// </summary>
		public virtual void SetExitCode(int exitCode)
		{
			ExitCode = exitCode;
		}

		/// <summary>
		/// ソースファイルを設定する
		/// </summary>
		public void SetSource(string filename, string labelname = "")
		{
		}

		/// <summary>
		/// 親スクリプトタスクを設定
		/// </summary>
		public void SetParent(ScriptTask parent)
		{
		}

		/// <summary>
		/// 子スクリプトタスクを設定
		/// </summary>
		void SetChild(ScriptTask child)
		{
		}

		/// <summary>
		/// 子スクリプトタスクをクリア
		/// </summary>
		void ClearChild(ScriptTask child)
		{
		}

		/// <summary>
		/// 親スクリプトタスクを再帰的に探し、子スクリプトタスクをクリアする
		/// </summary>
		void ClearChildren()
		{
		}

		#region Label

		/// <summary>
		/// プレイ中にWaitするかどうか
		/// </summary>
		protected virtual bool IsPlayWait => IsInputWait;

		#endregion

		#region Execute

		/// <summary>
		/// 処理開始
		/// </summary>
		public virtual void Play()
		{
			// Lines are run back to back for as long as IsPlayWait holds; the loop ends once
			// a line or a subclass clears that condition, or the task has ended.
			while (IsPlayWait && !IsEnd)
			{
				PlayStep();
			}
		}

		/// <summary>
		/// タスク更新
		/// </summary>
		protected virtual void PlayStep()
		{
			// Each call handles one script line, or, when the current block has no more lines,
			// either restarts from the first entry or ends the scene and marks the task ended.
			var block = LabelBlocks.GetGotoLine();

			var index = block?.Fetch();

			// A null index means there is no goto block or it has run out of lines; that is when
			// the block sequence moves on.
			if (index == null)
			{
				if (!PlayNextBlock())
				{
					SceneManager.Instance.EndScene2(ExitCode);

					EndTask();

					IsEnd = true;
				}

				return;
			}

			var content = ScriptLines.Data[index.Value];

			strCurrentLabel = LabelBlocks.Current.Name;
			strCurrentLine = content;

			// Scanning starts at column 1, so the first character is never tested; leading
			// whitespace after it is skipped before the keyword is parsed.
			var column = 1;

			while (column < content.Length && char.IsWhiteSpace(content, column))
			{
				column++;
			}

			// The rich-text colour is forced to black while a line is parsed and dispatched; the
			// finally block puts back the saved colour even when a command throws or returns
			// early.
			var color = ScriptData.RichTextFontColor;

			ScriptData.SetColor(Color32.ToColor32(RGB.clBlack));

			ScriptLines.SetColor(column);

			var success = true;

			try
			{
				var scriptInfo = ScriptInformation.GetInstance(content, column);

				var keyword = scriptInfo.TakeKeyword();

				// While a block is being skipped, these structural keywords only push a
				// backlog-ignore input and are not dispatched.
				if (IsBlockSkip && (keyword is "b" or "end" or "if" or "for"))
				{
					ScriptInput.Instance.Push((int)DalraDor.BacklogIgnore.SCRIPT);
					return;
				}

				// These keywords are consumed here and never reach InstructionSet; success stays
				// true for them, so they cannot raise the illegal-call exception.
				switch (keyword)
				{
					case "begin":
					case "end":
						{
							return;
						}
					case "evel":
					case "evol":
						{
							return;
						}
					case "save":
					case "saveglobal":
					case "saveuser":
					case "saveusernow":
					case "menu":
					case "title":
						{
							return;
						}
					default:
						{
							success = InstructionSet.GetInstance(keyword, scriptInfo);
							break;
						}
				}
			}
			finally
			{
				ScriptData.SetColor(color);
			}

			// The exception is raised after the colour has been restored, and it carries the line
			// index, task name and raw line text.
			if (!success)
			{
				throw new Exception("Illegal call. index:" + index + " taskName:" + TaskName + " content:" + content);
			}
		}

		/// <summary>
		/// 次の処理ブロックにジャンプする
		/// </summary>
		/// <returns>次の処理ブロックが存在すればtrue</returns>
		protected virtual bool PlayNextBlock()
		{
			// Looping back to the first entry happens only when the shared variable "最初から実行"
			// exists and is true; when it is missing, the script counts as finished.
			if (Variable.ExistsProperty("最初から実行") == false || Variable.GetBool("最初から実行") == false)
			{
				return false;
			}

			LabelBlocks.Current = LabelBlocks.GetFirstEntry();

			// The backlog is moved on only after Current has been reset, so the new block's lines
			// go into a fresh backlog block.
			ScriptBacklog.CurrentScriptBacklog.NextBlock();

			return true;
		}

		/// <summary>
		/// 指定した別シーンにジャンプ後処理を終了させる
		/// </summary>
		/// <param name="label"></param>
		public virtual void NextScene(string label)
		{
		}

		/// <summary>
		/// ラベルを設定する
		/// </summary>
		/// <param name="label">「#ラベル名」もしくは「#相対位置」</param>
		protected virtual bool SetLabel(List<string> label)
		{
			return false;
		}

		/// <summary>
		/// タスクを一時停止する
		/// </summary>
		public virtual void Sleep()
		{
		}

		/// <summary>
		/// タスクを再開する
		/// </summary>
		public virtual void Resume()
		{
		}

		/// <summary>
		/// 言語設定変更処理
		/// </summary>
		public virtual void ChangeLanguage()
		{
			OnChangeLanguage();
		}

		/// <summary>
		/// 更新処理
		/// </summary>
		public virtual void OnUpdate(float deltaTime)
		{
		}

		/// <summary>
		/// 言語設定変更処理
		/// </summary>
		public virtual void OnChangeLanguage()
		{
		}

		/// <summary>
		/// セーブデータに保存
		/// </summary>
		public virtual void OnSaveData(SaveBuffer saveBuffer)
		{
		}

		/// <summary>
		/// セーブデータから読み込み
		/// </summary>
		/// <param name="saveBuffer">セーブデータバッファ</param>
		/// <returns>bool</returns>
		public virtual bool OnLoadData(SaveBuffer saveBuffer)
		{
			return true;
		}

		/// <summary>
		/// セーブデータから情報出力
		/// </summary>
		/// <param name="saveBuffer">セーブデータバッファ</param>
		/// <param name="text">出力先テキスト</param>
		public virtual void OnDebugData(SaveBuffer saveBuffer, SaveDebugText text)
		{
		}

		/// <summary>
		/// セーブ、ロード後処理
		/// </summary>
		/// <returns>bool</returns>
		public virtual bool OnAfterLoad()
		{
			return true;
		}

		/// <summary>
		/// セーブ、ロードで使う共有変数のキー名のリストを返す
		/// </summary>
		/// <returns>List</returns>
		public virtual List<string> GetSavePackKeys()
		{
			// Returns null rather than an empty list, so a caller has to handle null when the task
			// has no shared keys.
			return null;
		}

		#endregion
	}
}
