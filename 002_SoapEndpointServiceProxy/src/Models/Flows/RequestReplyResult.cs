/*
 * Pairs a request message model with an optional reply model.
 */
namespace SoapEndpoint.Service.Proxy.Models.Flows;

public record RequestReplyResult<TMessageType>(MessageModel<TMessageType> RequestMessage, MessageModel<TMessageType>? ReplyMessage = null)
    where TMessageType : Enum;
