/*
 * Byte tags for the four kinds of interprocess message: publish, request, response and error.
 */
namespace MessagePipe.Interprocess;

public enum MessageType : byte
{
    PubSub = 1,

    RemoteRequest = 2,

    RemoteResponse = 3,

    RemoteError = 4,
}
