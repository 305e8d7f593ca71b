/*
 * Binds ShvFlowItemBase to the Systeem LogbookService Berichttype enum, following each supplied
 * type with SYS_AfleverBericht. Neither constructor takes an attachment flag, so both boolean base
 * arguments are false.
 */
using Contracts.Generated.Flows.Schuldbemiddeling.v1;

namespace SoapEndpoint.Tester.Scenario.Flow.Schuldbemiddeling
{
    public class ShvFlowItem : ShvFlowItemBase<Service.Systeem.v1.LogbookService.Berichttype>
    {
        /// <summary>
        /// The third and fourth base arguments are default, the enum member with value 0.
        /// </summary>
        public ShvFlowItem(Service.Systeem.v1.LogbookService.Berichttype shvType)
            : base(shvType
                  ,Service.Systeem.v1.LogbookService.Berichttype.SYS_AfleverBericht
                  ,default
                  ,default
                  ,false
                  ,false)
        {
        }

        public ShvFlowItem(Service.Systeem.v1.LogbookService.Berichttype shvType
                          ,Service.Systeem.v1.LogbookService.Berichttype seType)
            : base(shvType
                  ,Service.Systeem.v1.LogbookService.Berichttype.SYS_AfleverBericht
                  ,seType
                  ,Service.Systeem.v1.LogbookService.Berichttype.SYS_AfleverBericht
                  ,false
                  ,false)
        {
        }
    }
}
