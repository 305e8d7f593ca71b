using SoapEndpoint.Service.Flows.PauzeSignaal.v1;
using SoapEndpoint.Tester.Scenario.Flow;
using SoapEndpoint.Tester.Scenario.Flow.PauzeSignaal;

namespace SoapEndpoint.Tester.Scenario.Implementations.PauzeSignaal;

public class HappyFlowScenario : PauzeSignaalScenarioBase
{
    public override string Name => "Happy flow scenario";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Happy flow 1");
        await Manager.SHV_FlowAsync(Conversation, shvFlowItems: [new ShvFlowItem(ShvService.BerichtType.VerstuurPauzeerInformatie), new ShvFlowItem(ShvService.BerichtType.KennisgevingPauzeerInformatie)]);

        StartNewScenario("Happy flow 2");
        await Manager.SHV_FlowAsync(Conversation, shvFlowItems: [new ShvFlowItem(ShvService.BerichtType.VerstuurPauzeerInformatie), new ShvFlowItem(ShvService.BerichtType.KennisgevingFoutsituatie)]);

        StartNewScenario("Happy flow 3");
        await Manager.SHV_FlowAsync(Conversation, shvFlowItems: [new ShvFlowItem(ShvService.BerichtType.VerstuurPauzeerInformatie, ShvService.BerichtType.Reminderbericht)]);

        StartNewScenario("Happy flow 4");
        await Manager.SHV_FlowAsync(Conversation, shvFlowItems: [new ShvFlowItem(ShvService.BerichtType.VerstuurPauzeerInformatie, ShvService.BerichtType.Statusverzoek), new ShvFlowItem(ShvService.BerichtType.KennisgevingPauzeerInformatie)]);

        StartNewScenario("Happy flow 5");
        await Manager.SHV_FlowAsync(Conversation, shvFlowItems: [new ShvFlowItem(ShvService.BerichtType.VerstuurPauzeerInformatie, ShvService.BerichtType.Statusverzoek), new ShvFlowItem(ShvService.BerichtType.KennisgevingFoutsituatie)]);
    }
}
