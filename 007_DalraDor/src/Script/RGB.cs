namespace DalraDor.Script
{
	/// <summary>
	/// Named script colours, as 0xRRGGBB values.
	/// </summary>
	public enum RGB : uint
	{
		clBlack = 0x000000
	}
}
