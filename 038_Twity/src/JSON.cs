using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Twity
{
	public static class JSON
	{
		/// <summary>
		/// The members of a JSON object, each value as its text (a nested object or array as its JSON).
		/// </summary>
		public static Dictionary<string, string> Deserialize(string json)
		{
			return JObject.Parse(json).Properties().ToDictionary(p => p.Name, p => p.Value.ToString());
		}
	}
}
