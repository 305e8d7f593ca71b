/*
 * Binds ShvFlowItemBase to the VroegSignaal BerichtType enum, following each supplied message type
 * with SYS_AfleverBericht. Neither constructor takes an attachment flag, so both boolean base
 * arguments are false.
 */
using Contracts.Generated.Flows.Schuldbemiddeling.v1;

namespace SoapEndpoint.Tester.Scenario.Flow.VroegSignaal
{
    public class ShvFlowItem : ShvFlowItemBase<Service.Flows.VroegSignaal.v1.ShvService.BerichtType>
    {
        /// <summary>
        /// The third and fourth base arguments are default, the enum member with value 0.
        /// </summary>
        public ShvFlowItem(Service.Flows.VroegSignaal.v1.ShvService.BerichtType shvType)
            : base(shvType
                  ,Service.Flows.VroegSignaal.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,default
                  ,default
                  ,false
                  ,false)
        {
        }

        public ShvFlowItem(Service.Flows.VroegSignaal.v1.ShvService.BerichtType shvType
                          ,Service.Flows.VroegSignaal.v1.ShvService.BerichtType seType)
            : base(shvType
                  ,Service.Flows.VroegSignaal.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,seType
                  ,Service.Flows.VroegSignaal.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,false
                  ,false)
        {
        }
    }
}
