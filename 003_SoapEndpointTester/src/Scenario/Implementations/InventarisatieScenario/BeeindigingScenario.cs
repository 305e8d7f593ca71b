using SoapEndpoint.Service.Flows.Inventarisatie.v1;
using SoapEndpoint.Tester.Scenario.Flow;
using SoapEndpoint.Tester.Scenario.Flow.Inventarisatie;

namespace SoapEndpoint.Tester.Scenario.Implementations.Inventarisatie;

public class BeeindigingScenario : InventarisatieScenarioBase
{
    public override string Name => "Beëindiging scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Beeindiging 1");
        await Manager.SHV_FlowAsync(Conversation, shvFlowItems: [new ShvFlowItem(ShvService.BerichtType.VerzoekSaldoUpdate, asyncConfirmation: false), new ShvFlowItem(ShvService.BerichtType.VerstuurBeeindiging, asyncConfirmation: false)]);
    }
}
