/*
 * Runs one Inventarisatie scenario with a single message flow. The SHV side sends a Saldoverzoek
 * and then a Beeindiging. Neither message has an attachment, and neither item names an SE reply
 * type.
 */
using ShvService = SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService;
using SoapEndpoint.Tester.Scenario.Flow;
using SoapEndpoint.Tester.Scenario.Flow.Inventarisatie;

namespace SoapEndpoint.Tester.Scenario.Implementations.Inventarisatie;

public class BeeindigingScenario : InventarisatieScenarioBase
{
    public override string Name => "Beëindiging scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Beeindiging 1");
        await Manager.SHV_FlowAsync(Conversation, messageFlow: [new ShvFlowItem(ShvService.BerichtType.SHV_Saldoverzoek, hasAttachment: false), new ShvFlowItem(ShvService.BerichtType.SHV_Beeindiging, hasAttachment: false)]);
    }
}
