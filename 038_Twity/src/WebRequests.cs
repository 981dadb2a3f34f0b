using System;
using System.Collections.Generic;

namespace Twity
{
	public static class WebRequests
	{
		/// <summary>
		/// The parameters of a URL-encoded form or query ("a=1&amp;b=2"), decoded.
		/// </summary>
		public static Dictionary<string, string> GetUrlParameters(string text)
		{
			var parameters = new Dictionary<string, string>();
			foreach (string pair in text.TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries))
			{
				string[] parts = pair.Split('=', 2);
				parameters[Uri.UnescapeDataString(parts[0])] = parts.Length > 1 ? Uri.UnescapeDataString(parts[1].Replace('+', ' ')) : "";
			}
			return parameters;
		}
	}
}
