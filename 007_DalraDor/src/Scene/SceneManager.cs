namespace DalraDor.Scene
{
	/// <summary>
	/// The scene that script tasks run in; a task whose blocks are done ends it with its exit code.
	/// </summary>
	public class SceneManager
	{
		public static SceneManager Instance { get; } = new SceneManager();

		public bool IsEnd { get; protected set; }

		public int ExitCode { get; protected set; }

		public void EndScene2(int exitCode)
		{
			IsEnd = true;
			ExitCode = exitCode;
		}
	}
}
