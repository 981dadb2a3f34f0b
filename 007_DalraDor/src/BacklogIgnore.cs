namespace DalraDor
{
	/// <summary>
	/// Inputs that the backlog does not record.
	/// </summary>
	public enum BacklogIgnore
	{
		SCRIPT
	}
}
