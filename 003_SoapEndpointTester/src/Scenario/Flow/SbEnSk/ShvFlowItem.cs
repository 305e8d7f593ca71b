/*
 * Binds ShvFlowItemBase to the SbEnSk BerichtType enum: each supplied message type is followed by
 * SYS_AfleverBericht, hasAttachment fills the fifth base argument, and the sixth is always false.
 */
using Contracts.Generated.Flows.Schuldbemiddeling.v1;

namespace SoapEndpoint.Tester.Scenario.Flow.SbEnSk
{
    public class ShvFlowItem : ShvFlowItemBase<Service.Flows.SbEnSk.v1.ShvService.BerichtType>
    {
        /// <summary>
        /// The third and fourth base arguments are default, the enum member with value 0;
        /// hasAttachment is false unless given.
        /// </summary>
        public ShvFlowItem(Service.Flows.SbEnSk.v1.ShvService.BerichtType shvType, bool hasAttachment = false)
            : base(shvType
                  ,Service.Flows.SbEnSk.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,default
                  ,default
                  ,hasAttachment
                  ,false)
        {
        }

        public ShvFlowItem(Service.Flows.SbEnSk.v1.ShvService.BerichtType shvType
                          ,Service.Flows.SbEnSk.v1.ShvService.BerichtType seType
                          ,bool hasAttachment = false)
            : base(shvType
                  ,Service.Flows.SbEnSk.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,seType
                  ,Service.Flows.SbEnSk.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,hasAttachment
                  ,false)
        {
        }
    }
}
