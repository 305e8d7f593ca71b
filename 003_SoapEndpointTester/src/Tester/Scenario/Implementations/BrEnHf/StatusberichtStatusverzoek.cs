using SoapEndpoint.Service.Flows.BrEnHf.v1;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;
using System;
using System.Threading.Tasks;
using static SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService;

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

            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.KennisgevingMutatieOverzichtZorgverzekeringswetZorgverlener),
                                                null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AntwoordStatusverzoekZorgverlener, BerichtType.StatusberichtZorgverlener),
                                               null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.StatusbevestigingStatusberichtZorgverlener),
                                               null);

            // Scenario 2:
            StartNewScenario("Scenario 2");

            await Manager.SHV_RequestReplyAsync(Conversation,
                new ShvFlowItem(BerichtType.KennisgevingMutatieOverzichtZorgverzekeringswetZorgverlener,
                                BerichtType.OntvangstbevestigingKennisgevingZorgverlener),
                null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AntwoordStatusverzoekZorgverlener, BerichtType.StatusberichtZorgverlener),
                                               null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.StatusbevestigingStatusberichtZorgverlener),
                                               null);

            // Scenario 3:
            StartNewScenario("Scenario 3");

            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.VerzoekMutatieOverzichtZorgverzekeringswetZorgverlener),
                                                null);

            await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(BerichtType.StatusberichtZorgverlener),
                                                null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.StatusbevestigingStatusberichtZorgverlener),
                                               null);

            // Scenario 4:
            StartNewScenario("Scenario 4");

            await Manager.SHV_RequestReplyAsync(Conversation,
                new ShvFlowItem(BerichtType.VerzoekMutatieOverzichtZorgverzekeringswetZorgverlener,
                                BerichtType.AntwoordVerzoekZorgverlener),
                null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AntwoordStatusverzoekZorgverlener, BerichtType.StatusberichtZorgverlener),
                                               null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.StatusbevestigingStatusberichtZorgverlener),
                                               null);

            // Scenario 5:
            StartNewScenario("Scenario 5");

            await Manager.SHV_RequestReplyAsync(Conversation,
                new ShvFlowItem(BerichtType.VerzoekMutatieOverzichtZorgverzekeringswetZorgverlener,
                                BerichtType.AfwijzingVerzoekZorgverlener),
                null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AntwoordStatusverzoekZorgverlener, BerichtType.StatusberichtZorgverlener),
                                               null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.StatusbevestigingStatusberichtZorgverlener),
                                               null);

            // Scenario 6:
            StartNewScenario("Scenario 6");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.VerzoekMutatieOverzichtZorgverzekeringswetZorgverlener,
                                BerichtType.AntwoordVerzoekZorgverlener),
                new ShvFlowItem(BerichtType.StatusverzoekZorgverlener));

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AntwoordStatusverzoekZorgverlener, BerichtType.StatusberichtZorgverlener),
                                               null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.StatusbevestigingStatusberichtZorgverlener),
                                               null);

            // Scenario 7:
            StartNewScenario("Scenario 7");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.VerzoekMutatieOverzichtZorgverzekeringswetZorgverlener,
                                BerichtType.AntwoordVerzoekZorgverlener),
                new ShvFlowItem(BerichtType.StatusverzoekZorgverlener,
                                BerichtType.AntwoordStatusverzoekZorgverzekeraar));

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AntwoordStatusverzoekZorgverlener, BerichtType.StatusberichtZorgverlener),
                                               null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.StatusbevestigingStatusberichtZorgverlener),
                                               null);

            // Scenario 8:
            StartNewScenario("Scenario 8");

            await Manager.SHV_FlowAsync(Conversation, null,
                new ShvFlowItem(BerichtType.VerzoekMutatieOverzichtZorgverzekeringswetZorgverlener,
                                BerichtType.AntwoordVerzoekZorgverlener),
                new ShvFlowItem(BerichtType.StatusverzoekZorgverlener,
                                BerichtType.AfwijzingStatusverzoekZorgverzekeraar));

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.AntwoordStatusverzoekZorgverlener, BerichtType.StatusberichtZorgverlener),
                                               null);

            await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(BerichtType.StatusbevestigingStatusberichtZorgverlener),
                                               null);
        }
    }
}
