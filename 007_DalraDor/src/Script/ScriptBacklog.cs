namespace DalraDor.Script
{
	/// <summary>
	/// The backlog of the lines played, kept in blocks.
	/// </summary>
	public class ScriptBacklog
	{
		public static ScriptBacklog CurrentScriptBacklog { get; } = new ScriptBacklog();

		public int BlockCount { get; private set; }

		public void NextBlock()
		{
			BlockCount++;
		}
	}
}
