using SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService;
using SoapEndpoint.Tester.Manager.Interfaces;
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

            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.Filterverwijderingverzoek, false));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementOntvangst, BerichtType.StuurzendingResultaat));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementVerwerking));

            StartNewScenario("Scenario 2");

            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.Filterverwijderingverzoek, BerichtType.FilterverwijderingResultaat, false));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementOntvangst, BerichtType.StuurzendingResultaat));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementVerwerking));

            StartNewScenario("Scenario 3");

            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.Signaalafstemmingverzoek, false));
            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.StuurzendingResultaat, false));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementVerwerking));

            StartNewScenario("Scenario 4");

            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.Signaalafstemmingverzoek, BerichtType.SignaalafstemmingResultaat, false));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementOntvangst, BerichtType.StuurzendingResultaat));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementVerwerking));

            StartNewScenario("Scenario 5");

            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.Signaalafstemmingverzoek, BerichtType.AfleveringsverzoekResultaat, false));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementOntvangst, BerichtType.StuurzendingResultaat));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementVerwerking));

            StartNewScenario("Scenario 6");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.Signaalafstemmingverzoek, BerichtType.SignaalafstemmingResultaat, false),
                new ShvFlowItem(BerichtType.Statusbericht, false));

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementOntvangst, BerichtType.StuurzendingResultaat));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementVerwerking));

            StartNewScenario("Scenario 7");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.Signaalafstemmingverzoek, BerichtType.SignaalafstemmingResultaat, false),
                new ShvFlowItem(BerichtType.Statusbericht, BerichtType.StatusberichtWeigeringResultaat, false));

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementOntvangst, BerichtType.StuurzendingResultaat));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementVerwerking));

            StartNewScenario("Scenario 8");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.Signaalafstemmingverzoek, BerichtType.SignaalafstemmingResultaat, false),
                new ShvFlowItem(BerichtType.Statusbericht, BerichtType.StatusberichtResultaat, false));

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementOntvangst, BerichtType.StuurzendingResultaat));
            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AcknowledgementVerwerking));
        }
    }
}
