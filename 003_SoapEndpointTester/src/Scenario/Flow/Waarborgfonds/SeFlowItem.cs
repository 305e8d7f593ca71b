/*
 * Binds SeFlowItemBase to the Waarborgfonds BerichtType enum, following each supplied type with
 * its SYS_Afleverbericht member. The fifth base argument is always false, and the caller's
 * hasAttachment, true unless given, fills the sixth.
 */
using Contracts.Generated.Flows.Schuldbemiddeling.v1;

namespace SoapEndpoint.Tester.Scenario.Flow.Waarborgfonds
{
    public class SeFlowItem : SeFlowItemBase<Service.Flows.Waarborgfonds.v1.ShvService.BerichtType>
    {
        public SeFlowItem(Service.Flows.Waarborgfonds.v1.ShvService.BerichtType          seType
                         ,Service.Flows.Waarborgfonds.v1.ShvService.BerichtType          shvType
                         ,bool                                                           hasAttachment = true)
            : base(seType
                  ,Service.Flows.Waarborgfonds.v1.ShvService.BerichtType.SYS_Afleverbericht
                  ,shvType
                  ,Service.Flows.Waarborgfonds.v1.ShvService.BerichtType.SYS_Afleverbericht
                  ,false
                  ,hasAttachment)
        {
        }

        /// <summary>
        /// The third and fourth base arguments are default, the enum member with value 0; new
        /// SeFlowItem(t) passes false, true as the two flags.
        /// </summary>
        public SeFlowItem(Service.Flows.Waarborgfonds.v1.ShvService.BerichtType seType
                         , bool                                                  hasAttachment = true)
            : base(seType
                  , Service.Flows.Waarborgfonds.v1.ShvService.BerichtType.SYS_Afleverbericht
                  , default
                  , default
                  , false
                  , hasAttachment)
        {
        }
    }
}
