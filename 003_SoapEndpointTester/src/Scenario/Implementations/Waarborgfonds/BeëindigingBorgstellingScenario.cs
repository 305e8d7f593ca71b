/*
 * Runs the SHV_BeeindigingBorgstelling request once for each SE reply type in the base class's
 * list. Each run starts a scenario named after the reply type, then hands the request and that
 * reply to the manager's SHV flow on the current Conversation.
 */
using ShvService = SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow.Waarborgfonds;

namespace SoapEndpoint.Tester.Scenario.Implementations.Waarborgfonds
{
    public class BeëindigingBorgstellingScenario : WaarborgfondsScenarioBase
    {
        #region Constructors

        #endregion

        #region Public Properties

        public override string Name => "Beëindiging Borgstelling";

        #endregion

        #region Protected Methods

        protected override async Task ExecuteAsync()
        {
            // One scenario is started per reply type, so its result is recorded under that reply
            // type's enum name.
            foreach (var replyMessageType in SeReplyMessageTypes)
            {
                StartNewScenario($"{replyMessageType}");

                await Manager.SHV_FlowAsync(Conversation,
                                            null,
                                            new ShvFlowItem(ShvService.BerichtType.SHV_BeeindigingBorgstelling, replyMessageType));
            }
        }

        #endregion
    }
}
