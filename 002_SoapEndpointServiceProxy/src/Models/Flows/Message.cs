/*
 * Record pairing a message type with its result type; IncludeAttachment defaults to false.
 */
namespace SoapEndpoint.Service.Proxy.Models.Flows;

public record Message<TMessageType>(
    TMessageType MessageType,
    TMessageType ResultMessageType,
    bool? IncludeAttachment = false) where TMessageType : Enum;
