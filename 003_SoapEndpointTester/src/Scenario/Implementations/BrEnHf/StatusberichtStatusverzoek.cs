/*
 * Exchanges status messages at successive points of SHV conversations. Each of eight scenarios
 * first builds up a state with SHV messages, with or without an SE answer type. It then exchanges
 * status messages on the same Conversation. In every scenario except 3, SE sends SE_Statusverzoek
 * with SHV_StatusberichtShv as second type, then SE_StatusberichtSe on its own. Each call is
 * awaited before the next starts, so the status messages always come after the messages that set
 * up the state.
 */
using SoapEndpoint.Service.Flows.BrEnHf.v1;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;
using System;
using System.Threading.Tasks;
using SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService;

namespace SoapEndpoint.Tester.Scenario.Implementations.BrEnHf
{
    public class StatusberichtStatusverzoek : BrEnHfScenarioBase
    {
        #region Properties

        public override string Name => "Statusbericht / statusverzoek";

        #endregion

        protected override async Task ExecuteAsync()
        {
            // Scenario 1:
            StartNewScenario("Scenario 1");

            // Only the kennisgeving is sent, with no second type; scenario 2 differs only by
            // giving SE_KennisgevingAntwoord.
            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_Kennisgeving),
                                                null);

            // SE_Statusverzoek carries SHV_StatusberichtShv as second type, while
            // SE_StatusberichtSe in the next call has none.
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv),
                                               null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe),
                                               null);

            // Scenario 2:
            StartNewScenario("Scenario 2");

            // Same as scenario 1 except that the kennisgeving names SE_KennisgevingAntwoord as its
            // second type.
            await Manager.SHV_RequestReplyAsync(Conversation,
                new ShvFlowItem(BerichtType.SHV_Kennisgeving,
                                BerichtType.SE_KennisgevingAntwoord),
                null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv),
                                               null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe),
                                               null);

            // Scenario 3:
            StartNewScenario("Scenario 3");

            // Scenarios 3 to 5 use SHV_Saldoverzoek instead. It has no second type here,
            // SE_SaldoverzoekAntwoord in 4 and SE_GeenMedewerking in 5.
            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_Saldoverzoek),
                                                null);

            // Only in this scenario does the SHV side send SHV_StatusberichtShv itself, through
            // SHV_RequestReplyAsync. Every other scenario names it as the second type of
            // SE_Statusverzoek.
            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_StatusberichtShv),
                                                null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe),
                                               null);

            // Scenario 4:
            StartNewScenario("Scenario 4");

            // The saldoverzoek names SE_SaldoverzoekAntwoord as its second type; the two SE status
            // calls that follow match scenarios 1 and 2.
            await Manager.SHV_RequestReplyAsync(Conversation,
                new ShvFlowItem(BerichtType.SHV_Saldoverzoek,
                                BerichtType.SE_SaldoverzoekAntwoord),
                null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv),
                                               null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe),
                                               null);

            // Scenario 5:
            StartNewScenario("Scenario 5");

            // SE_GeenMedewerking takes the place of SE_SaldoverzoekAntwoord as the second type.
            await Manager.SHV_RequestReplyAsync(Conversation,
                new ShvFlowItem(BerichtType.SHV_Saldoverzoek,
                                BerichtType.SE_GeenMedewerking),
                null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv),
                                               null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe),
                                               null);

            // Scenario 6:
            StartNewScenario("Scenario 6");

            // Scenarios 6 to 8 chain the answered saldoverzoek with a betaalvoorstel through
            // SHV_FlowAsync. The betaalvoorstel has no second type here,
            // SE_BetaalvoorstelAntwoordAkkoord in 7 and SE_BetaalvoorstelAntwoordNietAkkoord in 8.
            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.SHV_Saldoverzoek,
                                BerichtType.SE_SaldoverzoekAntwoord),
                new ShvFlowItem(BerichtType.SHV_Betaalvoorstel));

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv),
                                               null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe),
                                               null);

            // Scenario 7:
            StartNewScenario("Scenario 7");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.SHV_Saldoverzoek,
                                BerichtType.SE_SaldoverzoekAntwoord),
                new ShvFlowItem(BerichtType.SHV_Betaalvoorstel,
                                BerichtType.SE_BetaalvoorstelAntwoordAkkoord));

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv),
                                               null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe),
                                               null);

            // Scenario 8:
            StartNewScenario("Scenario 8");

            // The betaalvoorstel gets the not-agreed answer type, and the status exchange after it
            // is the same as in scenario 7.
            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.SHV_Saldoverzoek,
                                BerichtType.SE_SaldoverzoekAntwoord),
                new ShvFlowItem(BerichtType.SHV_Betaalvoorstel,
                                BerichtType.SE_BetaalvoorstelAntwoordNietAkkoord));

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv),
                                               null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe),
                                               null);
        }
    }
}
