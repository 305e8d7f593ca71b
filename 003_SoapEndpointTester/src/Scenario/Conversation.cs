/*
 * Pairs a conversation reference with its flow type and never changes after construction; the
 * one-argument constructor generates a new random Guid as the reference.
 */
using SoapEndpoint.Service.Proxy.Models.Flows;

namespace SoapEndpoint.Tester.Scenario
{
    public class Conversation
    {
        public Conversation(FlowType flowType)
            : this(Guid.NewGuid(), flowType)
        {
        }

        public Conversation(Guid reference, FlowType flowType)
        {
            Reference = reference;
            FlowType = flowType;
        }

        public Guid Reference { get; }

        public FlowType FlowType { get; }
    }
}
