/*
 * Immutable record of conversation, receiver, flow type and flow version.
 */
namespace SoapEndpoint.Service.Proxy.Models.Flows;

public record HeaderContext(
    Guid ConversationReference,
    Guid? ReceiverReference,
    FlowType FlowType,
    Version FlowVersion);
