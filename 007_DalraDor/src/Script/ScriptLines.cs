namespace DalraDor.Script
{
	/// <summary>
	/// The script's lines, which the blocks index, and the column from which the line being played
	/// is coloured.
	/// </summary>
	public static class ScriptLines
	{
		public static System.Collections.Generic.List<string> Data = new System.Collections.Generic.List<string>();

		public static int ColorColumn { get; private set; }

		public static void SetColor(int column)
		{
			ColorColumn = column;
		}
	}
}
