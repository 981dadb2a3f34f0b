namespace DalraDor.Script
{
	/// <summary>
	/// A script text colour: red, green, blue and alpha bytes.
	/// </summary>
	public struct Color32
	{
		public byte r;

		public byte g;

		public byte b;

		public byte a;

		/// <summary>
		/// The opaque colour of a 0xRRGGBB value.
		/// </summary>
		public static Color32 ToColor32(RGB rgb)
		{
			var value = (uint)rgb;
			return new Color32 { r = (byte)(value >> 16), g = (byte)(value >> 8), b = (byte)value, a = 255 };
		}
	}
}
