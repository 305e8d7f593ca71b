using Contracts.Generated.Flows.Schuldbemiddeling.v1;

namespace SoapEndpoint.Tester.Scenario.Flow.ShvSignaal
{
    public class ShvFlowItem : ShvFlowItemBase<Contracts.Generated.Flows.ShvSignaal.v1.BerichtType>
    {
        public ShvFlowItem(Contracts.Generated.Flows.ShvSignaal.v1.BerichtType shvType, bool hasAttachment = false)
            : base( shvType
                  , Contracts.Generated.Flows.ShvSignaal.v1.BerichtType.SYS_AfleverBericht
                  , Contracts.Generated.Flows.ShvSignaal.v1.BerichtType.SYS_Acknowledge
                  , Contracts.Generated.Flows.ShvSignaal.v1.BerichtType.SYS_Acknowledge
                  , hasAttachment
                  , false)
        {
        }

        public ShvFlowItem(Contracts.Generated.Flows.ShvSignaal.v1.BerichtType shvType, Contracts.Generated.Flows.ShvSignaal.v1.BerichtType seType, bool hasAttachment = false)
            : base(shvType
                  ,Contracts.Generated.Flows.ShvSignaal.v1.BerichtType.SYS_AfleverBericht
                  ,seType
                  ,Contracts.Generated.Flows.ShvSignaal.v1.BerichtType.SYS_AfleverBericht
                  ,hasAttachment
                  ,false)
        {
        }
    }
}
