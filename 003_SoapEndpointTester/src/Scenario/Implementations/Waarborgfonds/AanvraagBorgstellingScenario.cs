/*
 * Runs the SHV_AanvraagBorgstelling request once for each SE reply type listed in the base class.
 * Each run starts a scenario named after its reply type, then passes the request and that reply
 * type to the manager's SHV flow on the current Conversation.
 */
using ShvService = SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow.Waarborgfonds;

namespace SoapEndpoint.Tester.Scenario.Implementations.Waarborgfonds
{
    public class AanvraagBorgstellingScenario : WaarborgfondsScenarioBase
    {
        #region Constructors

        #endregion

        #region Public Properties

        public override string Name => "Aanvraag Borgstelling";

        #endregion

        #region Protected Methods

        protected override async Task ExecuteAsync()
        {
            // The eight reply types are used in array order, so results appear in that order, one
            // scenario per type.
            foreach (var replyMessageType in SeReplyMessageTypes)
            {
                StartNewScenario($"{replyMessageType}");

                await Manager.SHV_FlowAsync(Conversation,
                                            null,
                                            new ShvFlowItem(ShvService.BerichtType.SHV_AanvraagBorgstelling, replyMessageType));
            }
        }

        #endregion
    }
}
