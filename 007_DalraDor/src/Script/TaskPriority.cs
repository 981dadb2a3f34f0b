namespace DalraDor.Script
{
	/// <summary>
	/// The priority a file read is queued with.
	/// </summary>
	public enum TaskPriority
	{
		None
	}
}
