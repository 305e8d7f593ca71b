/*
 * Within one labelled scenario on the shared Conversation, sends an SHV Saldoverzoek, then an SHV
 * status message, then an SE status message, awaiting each before starting the next.
 */
using System.Threading.Tasks;
using ShvService = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Tester.Scenario.Flow.Inventarisatie;

namespace SoapEndpoint.Tester.Scenario.Implementations.Inventarisatie;

public class StatusberichtStatusverzoek : InventarisatieScenarioBase
{
    public override string Name
    {
        get { return "Statusbericht / statusverzoek"; }
    }

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Scenario 1");

        await Manager.SHV_RequestReplyAsync
        <
            ShvService.BerichtType
        >
        (
            Conversation,
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_Saldoverzoek
            )
        );

        await Manager.SHV_RequestReplyAsync
        <
            ShvService.BerichtType
        >
        (
            Conversation,
            new ShvFlowItem
            (
                ShvService.BerichtType.SHV_StatusberichtShv
            )
        );

        // Unlike the two calls above, this one goes through SE_RequestReplyAsync with an
        // SeFlowItem rather than the SHV method and item type.
        await Manager.SE_RequestReplyAsync
        <
            ShvService.BerichtType
        >
        (
            Conversation,
            new SeFlowItem
            (
                ShvService.BerichtType.SE_StatusberichtSe
            )
        );
    }
}
