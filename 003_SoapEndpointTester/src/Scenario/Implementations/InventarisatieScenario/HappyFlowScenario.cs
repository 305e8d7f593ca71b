using SoapEndpoint.Service.Flows.Inventarisatie.v1;
using SoapEndpoint.Tester.Scenario.Flow;
using SoapEndpoint.Tester.Scenario.Flow.Inventarisatie;

namespace SoapEndpoint.Tester.Scenario.Implementations.Inventarisatie;

public class HappyFlowScenario : InventarisatieScenarioBase
{
    public override string Name => "Happy flow scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Saldoverzoek beantwoord");
        await Manager.SHV_FlowAsync(Conversation, shvFlowItems: [new ShvFlowItem(ShvService.BerichtType.VerzoekSaldoUpdate, ShvService.BerichtType.SaldoUpdateOntvangstbevestiging, false)]);
    }
}
