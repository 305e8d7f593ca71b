/*
 * Pairs a request message with an optional reply, which can also be set after construction.
 */
namespace SoapEndpoint.Service.Proxy.Models.Flows;

public class RequestReply<TMessageType>
    where TMessageType : Enum
{
    public RequestReply(Message<TMessageType> requestMessage, Message<TMessageType>? replyMessage = null)
    {
        RequestMessage = requestMessage;
        ReplyMessage = replyMessage;
    }

    public Message<TMessageType> RequestMessage { get; }
    public Message<TMessageType>? ReplyMessage { get; set; }
    public override string ToString()
    {
        string response = $"RequestType: {RequestMessage.MessageType}, RequestResultType: {RequestMessage.ResultMessageType}";
        // The reply part is appended only when a reply is present. A request alone prints just its
        // message type and result type.
        if (ReplyMessage != null)  response += $", ReplyType: {ReplyMessage.MessageType}, ReplyResultType: {ReplyMessage.ResultMessageType}";
        return response;
    }
}
