namespace DalraDor.Motion
{
	/// <summary>
	/// Where an eased interpolation slows: at its start, its end, or both.
	/// </summary>
	public enum LerpType
	{
		In,
		Out,
		InOut
	}
}
