namespace DalraDor.Script
{
	/// <summary>
	/// The inputs that the script pushes for its player, in order.
	/// </summary>
	public class ScriptInput
	{
		public static ScriptInput Instance { get; } = new ScriptInput();

		public readonly System.Collections.Generic.List<int> Inputs = new System.Collections.Generic.List<int>();

		public void Push(int input)
		{
			Inputs.Add(input);
		}
	}
}
