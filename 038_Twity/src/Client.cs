using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.Networking;
using System.Security.Cryptography;

namespace Twity
{
	/// <summary>
	/// Twity main class: Twitter API wrapper.
	/// API parameters are given without '?' and '=', but with URL encoding.
	/// e.g.) q=%23Twity&result_type=recent&since_id=1
	/// Response is given as a raw string if it succeeds, or TwityError instance.
	/// To get APIs, visit https://dev.twitter.com/
	/// </summary>
	public class Client
	{
		/// <summary>
		/// ScreenName of the authenticated user
		/// </summary>
		public static string screenName = "";

		/// <summary>
		/// Base method to get data from the specified API entry.
		/// </summary>
		/// <param name="APIPath">API path</param>
		/// <param name="APIParams">Optional parameters of the specified API</param>
		/// <param name="callback">Callback after response is fully obtained</param>
		public static IEnumerator Get(string APIPath, Dictionary<string, string> APIParams, TwitterCallback callback)
		{
			SortedDictionary<string, string> parameters = new SortedDictionary<string, string>();

			// For user timeline API, specifing screen name is optional (login user is used if ommitted)
			// In this case, an additional prefix is required.
			if (APIParams != null && APIParams.ContainsKey("screen_name"))
				APIParams["screen_name"] = "@" + APIParams["screen_name"];

			// Set optional parameters to this request
			if (APIParams != null)
			{
				foreach (KeyValuePair<string, string> pair in APIParams)
					parameters.Add(pair.Key, pair.Value);
			}

			// Initialize UnityWebRequest
			UnityWebRequest request = new UnityWebRequest(Twity.Globals.APIEntryPoint + "/" + Globals.APIVersion + "/" + APIPath + ".json?", UnityWebRequest.kHttpVerbGET);
            
			// Execute the request after OAuth validation
			yield return SendRequest(request, parameters, "GET", Twity.Globals.APIEntryPoint + "/" + Globals.APIVersion + "/" + APIPath, callback);
		}

		/// <summary>
		/// Sends data to the specified API entry.
		/// </summary>
		/// <param name="APIPath">API path.</param>
		/// <param name="APIParams">API parameters.</param>
        /// <param name="callback"> Callback after response is obtained</param>
		public static IEnumerator Post(string APIPath, Dictionary<string, string> APIParams, TwitterCallback callback)
		{
			SortedDictionary<string, string> parameters = new SortedDictionary<string, string>();
			// Set optional parameters to this request
			if (APIParams != null)
			{
				foreach (KeyValuePair<string, string> pair in APIParams)
					parameters.Add(pair.Key, pair.Value);
			}

			// Initialize UnityWebRequest
			UnityWebRequest request = new UnityWebRequest(Twity.Globals.APIEntryPoint + "/" + Globals.APIVersion + "/" + APIPath + ".json", UnityWebRequest.kHttpVerbPOST);
			// Execute the request after OAuth validation
			yield return SendRequest(request, parameters, "POST", Twity.Globals.APIEntryPoint + "/" + Globals.APIVersion + "/" + APIPath, callback);
		}

		/// <summary>
		/// Requests an OAuth2 bearer token
		/// and invokes a callback with the result.
		/// </summary>
		/// <param name="callback">Callback.</param>
        public static IEnumerator GetOauth2BearerToken(TwitterAuthenticationCallback callback)
        {
            // Initialize UnityWebRequest
            UnityWebRequest request = new UnityWebRequest();
            request.url = Twity.Globals.APIEntryPoint + "/oauth2/token";

            request.method = "POST";

            //Custom Header
            request.SetRequestHeader("Authorization", ("Basic " + Oauth.base64EncodedBearer()));
            request.SetRequestHeader("Content-Type", "application/x-www-form-urlencoded");
            request.SetRequestHeader("Accept-Encoding", "*");
            
            string body = "grant_type=client_credentials";
            request.SetRequestHeader("Content-Type", "application/x-www-form-urlencoded");
            body = body.Trim();
            var bytes = System.Text.Encoding.UTF8.GetBytes(body);
            request.uploadHandler = new UploadHandlerRaw(bytes);
            request.uploadHandler.contentType = "application/x-www-form-urlencoded" + "; charset=UTF-8";
            request.downloadHandler = new DownloadHandlerBuffer();
            
            // Exit if a connection error or a data error has occurred
            yield return request.SendWebRequest();
            string json = request.downloadHandler.text.Trim();

            if (request.isNetworkError || request.isHttpError)
            {
                callback.Invoke(null, false, ("BearerTokenError:" + json));
            }
            else
            {
                Twity.Oauth.bearerToken = Twity.JSON.Deserialize(json)["access_token"];
                
                callback.Invoke(json, true, null);
                yield break;
            }
        }

        /// <summary>
        /// Requests a request token
        /// and invokes a callback with it only when obtained.
        /// In this case, a default callback URL (https://twitter.com/TwitterJapan) is used.
        /// </summary>
        /// <param name="callback"></param>
        public static IEnumerator GenerateRequestToken(TwitterAuthenticationCallback callback)
        {
            yield return GenerateRequestToken(callback, "https://twitter.com/TwitterJapan");
        }

        /// <summary>
        /// Requests a request token
        /// and invokes a callback with it only when obtained.
        /// In this case, we can specify a callback URL.
        /// </summary>
        /// <param name="callback"></param>
        /// <param name="callbackURL"></param>
        public static IEnumerator GenerateRequestToken(TwitterAuthenticationCallback callback, string callbackURL)
        {
            UnityWebRequest request = new UnityWebRequest();
            request.url = Globals.APIEntryPointOauth + "/oauth/request_token";
            
            request.method = "POST";

            //Custom Header
            request.SetRequestHeader("Authorization", ("Basic " + Oauth.base64EncodedBearer()));
            request.SetRequestHeader("Content-Type", "application/x-www-form-urlencoded");
            request.SetRequestHeader("Accept-Encoding", "gzip");
            
            string body = "oauth_callback=" + callbackURL;
            var bytes = System.Text.Encoding.UTF8.GetBytes(body);
            request.uploadHandler = new UploadHandlerRaw(bytes);
            request.uploadHandler.contentType = "application/x-www-form-urlencoded" + "; charset=UTF-8";
            request.downloadHandler = new DownloadHandlerBuffer();
            
            yield return request.SendWebRequest();
            string response = request.downloadHandler.text.Trim();
            
            // Exit if a connection error or a data error has occurred
            if (request.error != null)
            {
                callback.Invoke(null, false, ("RequestTokenError: " + request.error + "\n" + response));
            }
            else if (response.StartsWith("<?xml"))
            {
                callback.Invoke(null, false, ("RequestTokenError: " + response));
            }
            else
            {
                Dictionary<string, string> responseParams = WebRequests.GetUrlParameters(response);

                Twity.Oauth.requestToken = responseParams["oauth_token"];
                Twity.Oauth.requestTokenSecret = responseParams["oauth_token_secret"];

                callback.Invoke(Oauth.requestToken, true, null);
            }
		}

		/// <summary>
		/// Requests an access token
		/// and invokes a callback with it.
		/// In this case, a parameter to be passed is PIN code given by the user.
		/// </summary>
		/// <param name="pin">PIN code</param>
		/// <param name="callback"></param>
        public static IEnumerator GenerateAccessToken(string pin, TwitterAuthenticationCallback callback)
        {
            UnityWebRequest request = new UnityWebRequest();
            request.url = Globals.APIEntryPointOauth + "/oauth/access_token";
            
            yield return Extras.RequestSignature.SetOauthHeader(request, "POST", new Dictionary<string, string>());
            
            request.method = "POST";

            //Custom Header
            request.SetRequestHeader("Authorization", ("Basic " + Oauth.base64EncodedBearer()));
            request.SetRequestHeader("Content-Type", "application/x-www-form-urlencoded");
            request.SetRequestHeader("Accept-Encoding", "gzip");
            
            string body = "oauth_verifier=" + pin;
            var bytes = System.Text.Encoding.UTF8.GetBytes(body);
            request.uploadHandler = new UploadHandlerRaw(bytes);
            request.uploadHandler.contentType = "application/x-www-form-urlencoded" + "; charset=UTF-8";
            request.downloadHandler = new DownloadHandlerBuffer();
            
            yield return request.SendWebRequest();
            string response = request.downloadHandler.text.Trim();
            
            // Exit if a connection error or a data error has occurred
            if (request.error != null)
            {
                callback.Invoke(null, false, ("AccessTokenError: " + request.error + "\n" + response));
                yield break;
            }

            Dictionary<string, string> responseParams = WebRequests.GetUrlParameters(response);

            Twity.Oauth.accessToken = responseParams["oauth_token"];
            Twity.Oauth.accessTokenSecret = responseParams["oauth_token_secret"];

            callback.Invoke(responseParams["oauth_token"], true, null);
        }

		/// <summary>
		/// Sends the user request to Twitter API entry point.
		/// </summary>
		/// <param name="request">User request.</param>
        private static IEnumerator SendRequest(UnityWebRequest request, SortedDictionary<string, string> parameters, string method, string requestURL, TwitterCallback callback)
		{
            // Append an OAuth signature if not set yet
			if (request.GetResponseHeader("Authorization") == null)
				yield return Extras.RequestSignature.SetOauthHeader(request, method, parameters);

            //Custom Header
            request.SetRequestHeader("Authorization", ("Bearer " + Oauth.bearerToken));
            request.SetRequestHeader("Content-Type", "application/json");
            
            
            // Exit if a connection error or a data error has occurred
            yield return request.SendWebRequest();

            if (request.error != null)
            {
                #if TWITY_DEBUG
				Debug.Log (request.error);
                #endif
                callback.Invoke(null, false, ("WebRequestError: " + request.error));
            }
            else
            {
                #if TWITY_DEBUG
				Debug.Log (request.downloadHandler.text);
                #endif
                callback.Invoke(request.downloadHandler.text, true, null);
            }
        }

		private static void ClearTokens()
		{
			Oauth.accessToken = "";
			Oauth.accessTokenSecret = "";

			Oauth.requestToken = "";
			Oauth.requestTokenSecret = "";
		}
	}
}
