/*
 * Names the kinds of segment a text separator can produce.
 */
namespace DalraDor.Text
{
	public enum SeparateType
	{
		Unknown,
		Comment,
		Text,
		KinsokuText,
		Space,
		Escape,
		Rubi,
		Tag,
		EnglishWord,
		Command,
		Param,
		Custom
	}
}
