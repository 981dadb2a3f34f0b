using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using UnityEngine.Networking;
using UnityEngine;
using Newtonsoft.Json.Linq;
using Twity.DataModels.Core;

namespace Twity
{
    /// <summary>
    /// Sorts each message of the stream by substring and passes posts to the callback on the main thread.
    /// </summary>
    public class StreamingDownloadHandler : DownloadHandlerScript
    {
        public TwitterStreamCallback callback;
        public StreamMessageType messageType = StreamMessageType.None;
        private readonly Decoder decoder = Encoding.UTF8.GetDecoder();
        private string pending = "";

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

            // A chunk can end inside a character or a message, or hold several messages: what is left waits for the next.
            var chars = new char[decoder.GetCharCount(buffer, 0, dataLength)];
            decoder.GetChars(buffer, 0, dataLength, chars, 0);
            pending += new string(chars);

            // The stream ends each message with "\r\n".
            int end;
            while ((end = pending.IndexOf("\r\n", StringComparison.Ordinal)) >= 0)
            {
                string stringData = pending.Substring(0, end);
                pending = pending.Substring(end + 2);

                CheckMessageType(stringData);

                if (messageType == StreamMessageType.KeepAlive)
                {
                    return false;
                }

                JObject parsedJson = null;
                if (messageType == StreamMessageType.Tweet)
                {
                    // Each message is one whole JSON object.
                    parsedJson = JObject.Parse(stringData);

                    // issue the callback with the tweet
                    // have to force the callback on main thread
                    Dispatcher.Dispatch(this.callback, Tweet.LoadJson(parsedJson));
                    continue;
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
                            ResumeAfterWait();
                            async void ResumeAfterWait()
                            {
                                // Waits 60 × 1000 = 60000 ms without holding up this thread, then resumes in its
                                // synchronization context (the engine's main thread) if it has one.
                                await Task.Delay(waitTime * 1000);
                                StreamClient.ResumeStreaming(StreamClient.resumeId);
                            }
                        }
                    }

                    // Returning false makes UnityWebRequest stop receiving for this request.
                    return false;
                }
            }

            return true;
        }
        
        private void CheckMessageType(String data)
        {
            // "text" is tested first, so a message holding both words counts as a post.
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
