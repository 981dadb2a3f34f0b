/*
 * Defines interprocess messaging settings as IL2CPP-backed objects: a base with serializer
 * options, instance lifetime and an error callback, and a UDP variant that adds a fixed host and
 * port. Each class either wraps an existing native pointer or allocates a new native object.
 */
using MessagePack;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace MessagePipe.Interprocess
{
    public class MessagePipeInterprocessOptions : Il2CppSystem.Object
    {
        static MessagePipeInterprocessOptions()
        {
            // The options are handed to native code, so they have a native class of their own.
            ClassInjector.RegisterTypeInIl2Cpp<MessagePipeInterprocessOptions>();
        }

        public MessagePipeInterprocessOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class before the managed defaults below are set.
        /// </summary>
        public MessagePipeInterprocessOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePipeInterprocessOptions>.NativeClassPtr))
        {
        }

        public MessagePackSerializerOptions MessagePackSerializerOptions { get; set; } = MessagePackSerializerOptions.Standard;
        public InstanceLifetime InstanceLifetime { get; set; } = InstanceLifetime.Singleton;
        /// <summary>
        /// The default handler ignores the message text and logs only the exception.
        /// </summary>
        public Action<string, Exception> UnhandledErrorHandler { get; set; } = (msg, ex) => UnityEngine.Debug.LogException(ex);
    }

    public sealed class MessagePipeInterprocessUdpOptions : MessagePipeInterprocessOptions
    {
        /// <summary>
        /// Instances wrapped this way leave Host null and Port zero.
        /// </summary>
        public MessagePipeInterprocessUdpOptions(IntPtr pointer) : base(pointer)
        {
        }

        public MessagePipeInterprocessUdpOptions(string host, int port) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePipeInterprocessUdpOptions>.NativeClassPtr))
        {
            Host = host;
            Port = port;
        }

        public string Host { get; }
        public int Port { get; }
    }
}
