using SoapEndpoint.Service.Flows.PauzeSignaal.v1;
using SoapEndpoint.Tester.Scenario.Flow.PauzeSignaal;

namespace SoapEndpoint.Tester.Scenario.Implementations.PauzeSignaal;

public class StatusverzoekScenario : PauzeSignaalScenarioBase
{
    public override string Name => "Statusverzoek";

    protected override async Task ExecuteAsync()
    {
        StartNewScenario("Scenario 1");
        await Manager.SHV_RequestReplyAsync(Conversation, new ShvFlowItem(ShvService.BerichtType.VerstuurPauzeerInformatie, ShvService.BerichtType.Statusverzoek));
        await Manager.SE_RequestReplyAsync(Conversation, new SeFlowItem(ShvService.BerichtType.StatusAangevraagd, ShvService.BerichtType.Statusbericht));
    }
}
