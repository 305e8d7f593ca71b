/*
 * Runs three BrEnHf sections on the inherited Conversation. Each section is opened by
 * StartNewScenario and driven by one SHV_FlowAsync call with an ordered list of flow items. All
 * three sections begin with the same V06/B09 and V11/V14 items. The first then goes on with
 * V11/V13 and V15, while the other two end with V17.
 */
using SoapEndpoint.Service.Flows.BrEnHf.v1;
using SoapEndpoint.Tester.Scenario.Flow.BrEnHf;

namespace SoapEndpoint.Tester.Scenario.Implementations.BrEnHf;

public class BetaalvoorstelNietAkkoordScenario : BrEnHfScenarioBase
{
    public override string Name => "Betaalvoorstel niet akkoord";


    protected override async Task ExecuteAsync()
    {

        StartNewScenario("Betaalvoorstel");

        await Manager.SHV_FlowAsync<ShvService.BerichtType>(Conversation, null, [
            new ShvFlowItem(ShvService.BerichtType.V06, ShvService.BerichtType.B09),
            new ShvFlowItem(ShvService.BerichtType.V11, ShvService.BerichtType.V14),
            new ShvFlowItem(ShvService.BerichtType.V11, ShvService.BerichtType.V13),
            new ShvFlowItem(ShvService.BerichtType.V15),
        ]);

        StartNewScenario("Niet akkoord 1");

        await Manager.SHV_FlowAsync<ShvService.BerichtType>(Conversation, null, [
            new ShvFlowItem(ShvService.BerichtType.V06, ShvService.BerichtType.B09),
            new ShvFlowItem(ShvService.BerichtType.V11, ShvService.BerichtType.V14),
            new ShvFlowItem(ShvService.BerichtType.V17)
        ]);

        StartNewScenario("Niet akkoord 2");

        // This matches the previous section except that the V11/V14 item appears twice before V17.
        await Manager.SHV_FlowAsync<ShvService.BerichtType>(Conversation, null, [
            new ShvFlowItem(ShvService.BerichtType.V06, ShvService.BerichtType.B09),
            new ShvFlowItem(ShvService.BerichtType.V11, ShvService.BerichtType.V14),
            new ShvFlowItem(ShvService.BerichtType.V11, ShvService.BerichtType.V14),
            new ShvFlowItem(ShvService.BerichtType.V17)
        ]);
    }
}
