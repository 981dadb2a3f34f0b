using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Twity.DataModels.Core
{
    /// <summary>
    /// Class that represents a Tweet object with user and with retweeted status if there are.
    /// </summary>
    [Serializable]
    public class Tweet : TweetObjectWithUser
    {
        /// <summary>
        /// Typed as the base class, so an embedded message has no retweeted_status of its own.
        /// </summary>
        public TweetObjectWithUser retweeted_status { get; set; }

        public Tweet(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The tweet a stream message holds, as the one-line JSON text the stream callback takes.
        /// </summary>
        public static string LoadJson(JObject json)
        {
            return json.ToString(Formatting.None);
        }
    }
}
