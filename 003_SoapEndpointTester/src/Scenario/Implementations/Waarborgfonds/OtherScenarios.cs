/*
 * Runs three fixed scenarios that don't fit the request-per-reply pattern used by the other
 * Waarborgfonds scenarios, in this order. First, an SE information request paired with an SHV
 * processing message. Second, a standalone SE withdrawal message. Third, an SE error message
 * placed between two identical SHV borgstelling requests. Each scenario is started by name before
 * its flows run on Conversation.
 */
using ShvService = SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow.Waarborgfonds;

namespace SoapEndpoint.Tester.Scenario.Implementations.Waarborgfonds
{
    public class OtherScenarios : WaarborgfondsScenarioBase
    {
        #region Constructors

        #endregion

        #region Public Properties

        public override string Name => "Overige";

        #endregion

        #region Protected Methods

        protected override async Task ExecuteAsync()
        {
            StartNewScenario("Saneringkrediet Informatie Aanvraag");
            // This SE flow item is built from two message types and a false flag, unlike the next
            // item, which has one type and a true flag.
            await Manager.SE_FlowAsync(Conversation,
                                       null,
                                       new SeFlowItem(ShvService.BerichtType.SE_SaneringskredietInformatieAanvraag,
                                                      ShvService.BerichtType.SHV_VerwerkSaneringskredietenInformatie,
                                                      false));

            StartNewScenario("Borgstelling ingetrokken");
            await Manager.SE_FlowAsync(Conversation,
                                       null,
                                       new SeFlowItem(ShvService.BerichtType.SE_BorgstellingIngetrokken,
                                                      true));

            // This scenario has no StartNewScenario call between its three flows, so all three run
            // under the "Waarborgfonds Foutbericht" name. Their order puts the SE error message
            // after the first SHV request and before the repeated one.
            StartNewScenario("Waarborgfonds Foutbericht");
            await Manager.SHV_FlowAsync(Conversation,
                                        null,
                                        new ShvFlowItem(ShvService.BerichtType.SHV_AanvraagBorgstelling));

            await Manager.SE_FlowAsync(Conversation,
                                       null,
                                       new SeFlowItem(ShvService.BerichtType.SE_WaarborgfondsFoutbericht, false));

            await Manager.SHV_FlowAsync(Conversation,
                                        null,
                                        new ShvFlowItem(ShvService.BerichtType.SHV_AanvraagBorgstelling));
        }

        #endregion
    }
}
