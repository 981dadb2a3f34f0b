using System.Collections.Generic;
using System.Linq;

namespace DalraDor.Emote
{
	public static class ETLibExtension
	{
		public static void Log(this string text)
		{
			UnityEngine.Debug.Log(text);
		}

		/// <summary>
		/// Reads the rows under eel, a key with its strings each, into dic; the strings of a key
		/// already there are added to its list.
		/// </summary>
		public static void ReadList_StringArray(this Dictionary<string, List<string>> dic, ETLib eel)
		{
			foreach (ETLib row in (List<ETLib>)eel.eels)
			{
				if (row == null || row.text == null)
				{
					continue;
				}
				if (!dic.TryGetValue(row.text, out List<string> list))
				{
					dic[row.text] = list = new List<string>();
				}
				list.AddRange(((List<ETLib>)row.eels).Where(value => value != null).Select(value => value.text));
			}
		}
	}
}
