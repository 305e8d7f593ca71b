/*
 * Runs two BrEnHf sections on the inherited Conversation, each made of one SHV_FlowAsync call with
 * an ordered item list. The first is a four-item sequence that starts at V01/B10 and ends with
 * V15. The second is a two-item sequence, V06/B11 followed by V15.
 */
using SoapEndpoint.Service.Flows.BrEnHf.v1;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;

namespace SoapEndpoint.Tester.Scenario.Implementations.BrEnHf;

public class HappyFlowScenario : BrEnHfScenarioBase
{
    public override string Name => "Happy flow scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Kennisgeving");

        await Manager.SHV_FlowAsync<ShvService.BerichtType>(Conversation, null, [
            new ShvFlowItem(ShvService.BerichtType.V01, ShvService.BerichtType.B10),
            new ShvFlowItem(ShvService.BerichtType.V06, ShvService.BerichtType.B09),
            new ShvFlowItem(ShvService.BerichtType.V11, ShvService.BerichtType.V13),
            new ShvFlowItem(ShvService.BerichtType.V15)
        ]);

        // This section starts only after the first flow has been awaited, and it uses the same
        // Conversation.
        StartNewScenario("Saldoverzoek");

        await Manager.SHV_FlowAsync<ShvService.BerichtType>(Conversation, null, [
            new ShvFlowItem(ShvService.BerichtType.V06, ShvService.BerichtType.B11),
            new ShvFlowItem(ShvService.BerichtType.V15)
        ]);
    }
}
