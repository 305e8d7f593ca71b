/*
 * Binds ShvFlowItemBase to the Waarborgfonds BerichtType enum, following each supplied type with
 * SYS_Afleverbericht. Only the two-type constructor exposes attachment flags, one for each boolean
 * base argument.
 */
using Contracts.Generated.Flows.Schuldbemiddeling.v1;

namespace SoapEndpoint.Tester.Scenario.Flow.Waarborgfonds
{
    public class ShvFlowItem : ShvFlowItemBase<Service.Flows.Waarborgfonds.v1.ShvService.BerichtType>
    {
        /// <summary>
        /// Both flags are false, and the third and fourth base arguments are default.
        /// </summary>
        public ShvFlowItem(Service.Flows.Waarborgfonds.v1.ShvService.BerichtType shvType)
            : base(shvType
                  ,Service.Flows.Waarborgfonds.v1.ShvService.BerichtType.SYS_Afleverbericht
                  ,default
                  ,default
                  ,false
                  ,false)
        {
        }

        /// <summary>
        /// Defaults differ per side: new ShvFlowItem(a, b) passes shvHasAttachment false as the
        /// fifth base argument and seHasAttachment true as the sixth.
        /// </summary>
        public ShvFlowItem(Service.Flows.Waarborgfonds.v1.ShvService.BerichtType shvType
                          ,Service.Flows.Waarborgfonds.v1.ShvService.BerichtType seType
                          ,bool                                                  shvHasAttachment = false
                          ,bool                                                  seHasAttachment  = true)
            : base(shvType
                  ,Service.Flows.Waarborgfonds.v1.ShvService.BerichtType.SYS_Afleverbericht
                  ,seType
                  ,Service.Flows.Waarborgfonds.v1.ShvService.BerichtType.SYS_Afleverbericht
                  ,shvHasAttachment
                  ,seHasAttachment)
        {
        }
    }
}
