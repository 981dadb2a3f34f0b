using System;
using System.Linq;
using System.Text;
using System.Threading;
using UnityEngine.Networking;
using UnityEngine;
using Newtonsoft.Json.Linq;
using Twity.DataModels.Core;

namespace Twity
{
    /// <summary>
    /// Sorts each chunk by substring and passes posts to the callback on the main thread.
    /// </summary>
    public class StreamingDownloadHandler : DownloadHandlerScript
    {
        public TwitterStreamCallback callback;
        public StreamMessageType messageType = StreamMessageType.None;

        public StreamingDownloadHandler(TwitterStreamCallback callback)
        {
            this.callback = callback;
        }

        /// <summary>
        /// Callback method issued each time new data is received.
        /// </summary>
        protected override bool ReceiveData(byte[] data, int dataLength)
        {
            if (dataLength <= 0) return false;
            // data can be longer than dataLength, so only the received bytes are decoded.
            var buffer = new byte[dataLength];
            Array.Copy(data, buffer, dataLength);

            string stringData = Encoding.UTF8.GetString(buffer);

            CheckMessageType(stringData);

            if (messageType == StreamMessageType.KeepAlive)
            {
                return false;
            }

            JObject parsedJson = null;
            if (messageType == StreamMessageType.Tweet)
            {
                // Each chunk is parsed alone, so it must be one whole JSON object or Parse throws.
                parsedJson = JObject.Parse(stringData);

                // issue the callback with the tweet
                // have to force the callback on main thread
                Dispatcher.Dispatch(this.callback, Tweet.LoadJson(parsedJson));
                return true;
            }
            else if (messageType == StreamMessageType.DisconnectMessage)
            {
                parsedJson = JObject.Parse(stringData);


                // Checking the property first keeps First() from throwing.
                if ((parsedJson != null) && (parsedJson.Property("disconnect") != null))
                {
                    // 420 is rate limit, so we stop receiving and pause for 60s
                    var disconnect = parsedJson.Properties().Where((obj) => obj.Name == "disconnect").First();
                    int code = disconnect.First["code"].ToObject<int>();
                    if (code == 420)
                    {
                        int waitTime = 60;
                        Debug.Log("Disconnecting from stream. Rate limits are maxed out on the twitter side. Waiting " + waitTime + " seconds to reconnect.");
                        // Blocks this thread for 60 × 1000 = 60000 ms before resuming.
                        Thread.Sleep(waitTime * 1000);
                        StreamClient.ResumeStreaming(StreamClient.resumeId);
                    }
                }

                // Returning false makes UnityWebRequest stop receiving for this request.
                return false;
            }

            return true;
        }
        
        private void CheckMessageType(String data)
        {
            // "text" is tested first, so a chunk holding both words counts as a post.
            if (data.Contains("text"))
            {
                messageType = StreamMessageType.Tweet;
            }
            else if (data.Contains("disconnect"))
            {
                messageType = StreamMessageType.DisconnectMessage;
            }
            else
            {
                messageType = StreamMessageType.None;
            }
        }
    }
}
