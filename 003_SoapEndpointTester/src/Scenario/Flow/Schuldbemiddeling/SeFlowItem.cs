/*
 * Binds SeFlowItemBase to the Berichttype enum of the Systeem LogbookService rather than a
 * flow-specific enum. Each supplied type is followed by SYS_AfleverBericht, and both boolean flags
 * are false.
 */
using Contracts.Generated.Flows.Schuldbemiddeling.v1;

namespace SoapEndpoint.Tester.Scenario.Flow.Schuldbemiddeling
{
    public class SeFlowItem : SeFlowItemBase<Service.Systeem.v1.LogbookService.Berichttype>
    {
        public SeFlowItem(Service.Systeem.v1.LogbookService.Berichttype seType,
                          Service.Systeem.v1.LogbookService.Berichttype shvType)
                : base(seType
                      ,Service.Systeem.v1.LogbookService.Berichttype.SYS_AfleverBericht
                      ,shvType
                      ,Service.Systeem.v1.LogbookService.Berichttype.SYS_AfleverBericht
                      ,false
                      ,false)
        {
        }


        /// <summary>
        /// With only one type, the third and fourth base arguments are default, which for an enum
        /// is its member with value 0.
        /// </summary>
        public SeFlowItem(Service.Systeem.v1.LogbookService.Berichttype seType)
                : base(seType
                      ,Service.Systeem.v1.LogbookService.Berichttype.SYS_AfleverBericht
                      ,default
                      ,default
                      ,false
                      ,false)
        {
        }
    }
}
