/*
 * Runs eight numbered scenarios against the shared Conversation. Each scenario is opened by
 * StartNewScenario and then driven through Manager calls that are awaited one after another. Most
 * scenarios first exchange one or more SHV messages through SHV_RequestReplyAsync or
 * SHV_FlowAsync. They then end with two SE calls: an SE_Statusverzoek paired with
 * SHV_StatusberichtShv, followed by SE_StatusberichtSe. The scenarios differ mainly in their
 * opening SHV steps, which vary the message type and the SE type paired with it.
 */
using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow;
using SoapEndpoint.Tester.Scenario.Flow.SbEnSk;

namespace SoapEndpoint.Tester.Scenario.Implementations.SbEnSk
{
    public class StatusberichtStatusverzoek : SbEnSkScenarioBase
    {
        public override string Name =>
            "Statusbericht / statusverzoek";

        protected override async Task ExecuteAsync()
        {
            StartNewScenario("Scenario 1");

            // Scenario 1 gives ShvFlowItem only the message type, while scenario 2 adds
            // SE_KennisgevingAntwoord as the paired type, so the two differ only in that argument.
            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_Kennisgeving, false));
            // Here SeFlowItem is given SHV_StatusberichtShv as a second type, while the next call
            // passes only SE_StatusberichtSe.
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe));

            StartNewScenario("Scenario 2");

            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_Kennisgeving, BerichtType.SE_KennisgevingAntwoord, false));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe));

            StartNewScenario("Scenario 3");

            // Unlike the other scenarios, scenario 3 sends SHV_StatusberichtShv as its own SHV
            // step and has no SE_Statusverzoek call before the final SE_StatusberichtSe.
            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_Saldoverzoek, false));
            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_StatusberichtShv, false));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe));

            StartNewScenario("Scenario 4");

            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe));

            StartNewScenario("Scenario 5");

            // This matches scenario 4 except that the paired type is SE_GeenMedewerking instead of
            // SE_SaldoverzoekAntwoord.
            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_GeenMedewerking, false));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe));

            StartNewScenario("Scenario 6");

            // Scenarios 6 to 8 pass two SHV items to a single SHV_FlowAsync call, with null as the
            // second argument. They differ only in the type paired with SHV_Betaalvoorstel: none
            // here, NietAkkoord in scenario 7 and Akkoord in scenario 8.
            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false),
                new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, false));

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe));

            StartNewScenario("Scenario 7");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false),
                new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, BerichtType.SE_BetaalvoorstelAntwoordNietAkkoord, false));

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe));

            StartNewScenario("Scenario 8");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.SHV_Saldoverzoek, BerichtType.SE_SaldoverzoekAntwoord, false),
                new ShvFlowItem(BerichtType.SHV_Betaalvoorstel, BerichtType.SE_BetaalvoorstelAntwoordAkkoord, false));

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_Statusverzoek, BerichtType.SHV_StatusberichtShv));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.SE_StatusberichtSe));
        }
    }
}
