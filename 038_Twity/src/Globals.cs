using System;

namespace Twity
{
	/// <summary>
	/// Where the API is reached. The TWITY_API_ENTRY environment variable (see the README) points both entry
	/// points at another host, such as a stand-in on 127.0.0.1; unset, they are Twitter's own.
	/// </summary>
	public static class Globals
	{
		public static string APIEntryPoint => Environment.GetEnvironmentVariable("TWITY_API_ENTRY") ?? "https://api.twitter.com";

		public static string APIEntryPointOauth => APIEntryPoint;

		public const string APIVersion = "1.1";
	}
}
