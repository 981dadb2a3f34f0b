using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Networking;

namespace Twity.Extras
{
	public static class RequestSignature
	{
		/// <summary>
		/// Readies a request for the API: its parameters go in the query string, its body into a buffer, and its
		/// Authorization header is the OAuth header that Oauth.GenerateHeaderWithAccessToken makes from the
		/// parameters, the method and the URL without its query.
		/// </summary>
		public static IEnumerator SetOauthHeader(UnityWebRequest request, string method, IDictionary<string, string> parameters)
		{
			string url = request.url.Split('?')[0];
			string query = string.Join("&", parameters.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value)));
			if (query.Length > 0)
				request.url = url + "?" + query;
			request.downloadHandler ??= new DownloadHandlerBuffer();

			var signed = new Il2CppSystem.Collections.Generic.SortedDictionary<string, string>();
			foreach (KeyValuePair<string, string> pair in parameters)
				signed.Add(pair.Key, pair.Value);
			request.SetRequestHeader("Authorization", Oauth.GenerateHeaderWithAccessToken(signed, method, url));
			yield break;
		}
	}
}
