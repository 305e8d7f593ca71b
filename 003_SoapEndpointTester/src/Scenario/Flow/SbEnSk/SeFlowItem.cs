/*
 * Binds SeFlowItemBase to the SbEnSk BerichtType enum by fixing the base arguments by position:
 * each supplied message type is followed by SYS_AfleverBericht, and both boolean flags are false.
 */
using Contracts.Generated.Flows.Schuldbemiddeling.v1;

namespace SoapEndpoint.Tester.Scenario.Flow.SbEnSk
{
    public class SeFlowItem : SeFlowItemBase<Service.Flows.SbEnSk.v1.ShvService.BerichtType>
    {
        public SeFlowItem(Service.Flows.SbEnSk.v1.ShvService.BerichtType seType
                         ,Service.Flows.SbEnSk.v1.ShvService.BerichtType shvType)
            : base(seType
                  ,Service.Flows.SbEnSk.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,shvType
                  ,Service.Flows.SbEnSk.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,false
                  ,false)
        {
        }

        /// <summary>
        /// Here only the third base argument is default (the enum's member with value 0); the
        /// fourth stays SYS_AfleverBericht.
        /// </summary>
        public SeFlowItem(Service.Flows.SbEnSk.v1.ShvService.BerichtType seType)
            : base(seType
                  , Service.Flows.SbEnSk.v1.ShvService.BerichtType.SYS_AfleverBericht
                  , default
                  , Service.Flows.SbEnSk.v1.ShvService.BerichtType.SYS_AfleverBericht
                  ,false
                  ,false)
        {
        }
    }
}
