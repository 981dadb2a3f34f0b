using MessagePack;
using System;

namespace MessagePipe.Interprocess
{
    public class MessagePipeInterprocessOptions
    {
        public MessagePackSerializerOptions MessagePackSerializerOptions { get; set; } = MessagePackSerializerOptions.Standard;
        public InstanceLifetime InstanceLifetime { get; set; } = InstanceLifetime.Singleton;
        /// <summary>
        /// The default handler ignores the message text and logs only the exception through Unity's
        /// logger.
        /// </summary>
        public Action<string, Exception> UnhandledErrorHandler { get; set; } = (msg, ex) => UnityEngine.Debug.LogException(ex);
    }

    public sealed class MessagePipeInterprocessUdpOptions : MessagePipeInterprocessOptions
    {
        public string Host { get; }
        /// <summary>
        /// Host and Port have no setter, so they can only be assigned inside this class.
        /// </summary>
        public int Port { get; }
    }
}
