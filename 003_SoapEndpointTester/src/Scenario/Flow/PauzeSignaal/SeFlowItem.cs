/*
 * Binds SeFlowItemBase to the PauzeSignaal BerichtType enum by fixing the base arguments by
 * position: each supplied message type is followed by SYS_AfleverBericht, and both boolean flags
 * are false.
 */
using Contracts.Generated.Flows.Schuldbemiddeling.v1;

namespace SoapEndpoint.Tester.Scenario.Flow.PauzeSignaal
{
    public class SeFlowItem : SeFlowItemBase<Service.Flows.PauzeSignaal.v1.ShvService.BerichtType>
    {
        public SeFlowItem(Service.Flows.PauzeSignaal.v1.ShvService.BerichtType seType
                         ,Service.Flows.PauzeSignaal.v1.ShvService.BerichtType shvType)
            : base(seType
                  ,Service.Flows.PauzeSignaal.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,shvType
                  ,Service.Flows.PauzeSignaal.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,false
                  ,false)
        {
        }

        /// <summary>
        /// With only one type, the third and fourth base arguments are default, which for an enum
        /// is its member with value 0.
        /// </summary>
        public SeFlowItem(Service.Flows.PauzeSignaal.v1.ShvService.BerichtType seType)
            : base(seType
                  ,Service.Flows.PauzeSignaal.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,default
                  ,default
                  ,false
                  ,false)
        {
        }
    }
}
