using Contracts.Generated.Flows.Schuldbemiddeling.v1;

namespace SoapEndpoint.Tester.Scenario.Flow.Waarborgfonds
{
    public class SeFlowItem : SeFlowItemBase<Service.Flows.Waarborgfonds.v1.ShvService.BerichtType>
    {
        public SeFlowItem(Service.Flows.Waarborgfonds.v1.ShvService.BerichtType          seType
                         ,Service.Flows.Waarborgfonds.v1.ShvService.BerichtType          shvType
                         ,bool                                                           hasAttachment = true)
            : base(seType
                  ,Service.Flows.Waarborgfonds.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,shvType
                  ,Service.Flows.Waarborgfonds.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,false
                  ,hasAttachment)
        {
        }

        public SeFlowItem(Service.Flows.Waarborgfonds.v1.ShvService.BerichtType seType
                         , bool                                                  hasAttachment = true)
            : base(seType
                  , Service.Flows.Waarborgfonds.v1.ShvService.BerichtType.SYS_AfleverBericht
                  , Service.Flows.Waarborgfonds.v1.ShvService.BerichtType.SYS_Acknowledge
                  , Service.Flows.Waarborgfonds.v1.ShvService.BerichtType.SYS_Acknowledge
                  , false
                  , hasAttachment)
        {
        }
    }
}
