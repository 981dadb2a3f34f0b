namespace DalraDor.Script
{
	/// <summary>
	/// A script line being parsed, from a column on.
	/// </summary>
	public class ScriptInformation
	{
		public string Content { get; }

		public int Column { get; private set; }

		protected ScriptInformation(string content, int column)
		{
			Content = content;
			Column = column;
		}

		public static ScriptInformation GetInstance(string content, int column)
		{
			return new ScriptInformation(content, column);
		}

		/// <summary>
		/// Takes the word at the column, up to white space, as the line's keyword.
		/// </summary>
		public string TakeKeyword()
		{
			var start = Column;
			while (Column < Content.Length && !char.IsWhiteSpace(Content, Column))
			{
				Column++;
			}
			return Content.Substring(start, Column - start);
		}
	}
}
