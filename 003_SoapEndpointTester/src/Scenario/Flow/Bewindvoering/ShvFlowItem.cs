/*
 * Binds ShvFlowItemBase to the Bewindvoering BerichtType enum: each supplied message type is
 * followed by SYS_AfleverBericht, the caller's hasAttachment flag fills the fifth base argument,
 * and the sixth is always false.
 */
using Contracts.Generated.Flows.Schuldbemiddeling.v1;

namespace SoapEndpoint.Tester.Scenario.Flow.Bewindvoering
{
    public class ShvFlowItem : ShvFlowItemBase<Service.Flows.Bewindvoering.v1.ShvService.BerichtType>
    {
        /// <summary>
        /// The third and fourth base arguments are default, the enum member with value 0;
        /// hasAttachment is false unless given.
        /// </summary>
        public ShvFlowItem(Service.Flows.Bewindvoering.v1.ShvService.BerichtType shvType, bool hasAttachment = false)
            : base(shvType
                  ,Service.Flows.Bewindvoering.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,default
                  ,default
                  ,hasAttachment
                  ,false)
        {
        }

        public ShvFlowItem(Service.Flows.Bewindvoering.v1.ShvService.BerichtType shvType
                          ,Service.Flows.Bewindvoering.v1.ShvService.BerichtType seType
                          ,bool hasAttachment = false)
            : base(shvType
                  ,Service.Flows.Bewindvoering.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,seType
                  ,Service.Flows.Bewindvoering.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,hasAttachment
                  ,false)
        {
        }
    }
}
