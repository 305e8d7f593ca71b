/*
 * Runs the basic Inventarisatie exchange: one SHV_Saldoverzoek without attachment.
 * SE_SaldoverzoekAntwoord is the second ShvFlowItem argument, the reply type this flow is set up
 * with.
 */
using ShvService = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow;
using SoapEndpoint.Tester.Scenario.Flow.Inventarisatie;

namespace SoapEndpoint.Tester.Scenario.Implementations.Inventarisatie;

public class HappyFlowScenario : InventarisatieScenarioBase
{
    public override string Name => "Happy flow scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Saldoverzoek beantwoord");
        await Manager.SHV_FlowAsync(Conversation, messageFlow: [new ShvFlowItem(ShvService.BerichtType.SHV_Saldoverzoek, ShvService.BerichtType.SE_SaldoverzoekAntwoord, false)]);
    }
}
