namespace DalraDor
{
	/// <summary>An atx image's anchor: one horizontal and one vertical flag.</summary>
	[System.Flags]
	public enum AttributeType
	{
		AttrNone = 0,
		AttrLeft = 1,
		AttrCenter = 2,
		AttrRight = 4,
		AttrTop = 8,
		AttrMiddle = 16,
		AttrBottom = 32
	}
}
