namespace DalraDor.Script
{
	/// <summary>
	/// The script's shared text settings: the colour of its rich text.
	/// </summary>
	public static class ScriptData
	{
		public static Color32 RichTextFontColor { get; private set; } = Color32.ToColor32(RGB.clBlack);

		public static void SetColor(Color32 color)
		{
			RichTextFontColor = color;
		}
	}
}
