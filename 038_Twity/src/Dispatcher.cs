namespace Twity
{
	public static class Dispatcher
	{
		/// <summary>
		/// Hands a tweet from the stream to the stream's callback. The engine gives a download handler its data on
		/// the main thread, so the callback runs there.
		/// </summary>
		public static void Dispatch(TwitterStreamCallback callback, string tweet)
		{
			callback.Invoke(tweet, StreamMessageType.Tweet);
		}
	}
}
